namespace fenrebex.Pages
{
    /// <summary>The sample categories: the list of group "SampleCategory" in the sample lookup lists.</summary>
    public partial class SampleCategory : SampleCommonPage
    {
        protected override string Group { get { return "SampleCategory"; } }
    }
}
