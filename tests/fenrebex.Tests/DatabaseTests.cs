using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using Xunit;

namespace fenrebex.Tests
{
    /// <summary>The database the site runs on, reached with Mono's SqlClient as the site reaches it.</summary>
    [Collection("site")]
    public class DatabaseTests
    {
        [Fact]
        public void StoredProcedureReturnsOutputAndReturnValue()
        {
            using (SqlConnection connection = new SqlConnection(ConfigurationManager.ConnectionStrings["ConnectionDB"].ConnectionString))
            {
                connection.Open();
                new SqlCommand("CREATE OR ALTER PROCEDURE dbo.T_CountUsers @OfficeID int, @Count int OUTPUT AS BEGIN SET NOCOUNT ON; SELECT @Count = COUNT(*) FROM tbl_User WHERE OfficeID = @OfficeID; SELECT UserID FROM tbl_User WHERE OfficeID = @OfficeID; RETURN 7; END", connection).ExecuteNonQuery();
                SqlCommand command = new SqlCommand("dbo.T_CountUsers", connection) { CommandType = CommandType.StoredProcedure };
                command.Parameters.Add("@OfficeID", SqlDbType.Int).Value = 1;
                SqlParameter count = command.Parameters.Add("@Count", SqlDbType.Int);
                count.Direction = ParameterDirection.Output;
                SqlParameter result = command.Parameters.Add("@RETURN_VALUE", SqlDbType.Int);
                result.Direction = ParameterDirection.ReturnValue;
                DataTable table = new DataTable();
                new SqlDataAdapter(command).Fill(table);
                Assert.Equal(table.Rows.Count, (int)count.Value);
                Assert.True(table.Rows.Count >= 1);
                Assert.Equal(7, (int)result.Value);
            }
        }
    }
}
