namespace fenrebex
{
    /// <summary>
    /// The class CUS_ServicesRequest's code-behind imports with <c>using static fenrebex.PublicFunction</c>;
    /// the page calls none of its members (what it runs, GetTable_Data, is the page's own).
    /// </summary>
    public static partial class PublicFunction
    {
    }
}
