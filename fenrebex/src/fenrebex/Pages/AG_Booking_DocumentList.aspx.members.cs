using System;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;

namespace fenrebex.Pages
{
    public partial class AG_Booking_DocumentList
    {
        /// <summary>Runs the page's SQL text on the site's database (ConnectionDB).</summary>
        private static class DBUtilities
        {
            public static DataTable GetData(string sql)
            {
                return new SqlConn.DataAccess().getData(sql);
            }
        }

        private static class Tools
        {
            /// <summary>The date the calendar writes (dd/MM/yyyy); null when the box is empty or holds no such date.</summary>
            public static DateTime? ConvertToDate(string text)
            {
                DateTime date;
                if (DateTime.TryParseExact((text ?? string.Empty).Trim(), "dd/MM/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out date))
                    return date;
                return null;
            }
        }
    }
}

namespace fenrebex.Models
{
    /// <summary>A document given with a booking (AG_Booking_Doc).</summary>
    public class AG_Booking_Doc_DO
    {
        public string Booking_Code { get; set; }
        public string WorkSheet_No { get; set; }
        public string OfficeID { get; set; }
        public int ID { get; set; }
        public string Doc_Code { get; set; }
        public DateTime? DocDate { get; set; }
        public string DocVal { get; set; }
        public string DocRemark { get; set; }
    }
}

namespace fenrebex.DAO
{
    using fenrebex.Models;
    using fenrebex.SysBLL;

    /// <summary>The documents given with a booking: all of a booking are deleted, then the ticked ones inserted.</summary>
    public class AG_Booking_Doc_DAO
    {
        private readonly UserInfo user;

        public AG_Booking_Doc_DAO(UserInfo user)
        {
            this.user = user;
        }

        public int Delete(AG_Booking_Doc_DO doc)
        {
            return AdminBLL.Execute("AG_Booking_Doc_Delete", "@Booking_Code", doc.Booking_Code);
        }

        public int Insert(AG_Booking_Doc_DO doc)
        {
            return AdminBLL.Execute("AG_Booking_Doc_Insert", "@Booking_Code", doc.Booking_Code, "@WorkSheet_No", doc.WorkSheet_No,
                "@OfficeID", doc.OfficeID, "@ID", doc.ID, "@Doc_Code", doc.Doc_Code,
                "@DocDate", doc.DocDate.HasValue ? (object)doc.DocDate.Value : DBNull.Value, "@DocVal", doc.DocVal,
                "@DocRemark", doc.DocRemark, "@UserID", user == null ? string.Empty : user.UserID);
        }
    }

    /// <summary>The agricultural documents (tblagridocument).</summary>
    public class DocumentDAO
    {
        private readonly UserInfo user;

        public DocumentDAO(UserInfo user)
        {
            this.user = user;
        }

        /// <summary>Every document, with what the booking of the request (its Booking_Code) holds of it.</summary>
        public DataTable GetItems_ByBooking()
        {
            return AdminBLL.GetTable("AG_Booking_Doc_List", "@Booking_Code", System.Web.HttpContext.Current.Request.QueryString["Booking_Code"] ?? string.Empty);
        }
    }
}
