/*
 * Declares an empty internal class in the business namespace, with no members.
 */
using Entities;
using System.Data.SqlClient;

namespace DataAccess.Business
{
    class QueryReports
    {
    }
}
