// The project's stand-in for CrystalDecisions.Shared, written from the site's callers.
namespace CrystalDecisions.Shared
{
    /// <summary>
    /// File formats a report can be exported to. The site only names PortableDocFormat (as an
    /// argument to its own export helper); the other members are the common formats a caller may pick.
    /// </summary>
    public enum ExportFormatType
    {
        NoFormat = 0,
        RichText = 2,
        WordForWindows = 3,
        Excel = 4,
        PortableDocFormat = 5,
        Text = 8,
        CharacterSeparatedValues = 9
    }
}
