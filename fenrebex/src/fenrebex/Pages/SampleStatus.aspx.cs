namespace fenrebex.Pages
{
    /// <summary>The sample statuses: the list of group "SampleStatus" in the sample lookup lists.</summary>
    public partial class SampleStatus : SampleCommonPage
    {
        protected override string Group { get { return "SampleStatus"; } }
    }
}
