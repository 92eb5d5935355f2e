/*
 * Declares an Office class that has no members.
 */
namespace DataAccess
{
    public class Office
    {
    }
}
