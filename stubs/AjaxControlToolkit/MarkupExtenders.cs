// The project's stand-in for AjaxControlToolkit's text-box extenders used only in the site's markup, written from those callers.
using System.Collections.Generic;
using System.Linq;
using System.Web.UI;

namespace AjaxControlToolkit
{
    /// <summary>Shows WatermarkText as the text box's placeholder; WatermarkCssClass is applied while it is empty.</summary>
    [TargetControlType(typeof(Control))]
    public class TextBoxWatermarkExtender : ScriptExtenderBase
    {
        public string WatermarkText
        {
            get { return (string)ViewState["WatermarkText"] ?? string.Empty; }
            set { ViewState["WatermarkText"] = value; }
        }

        public string WatermarkCssClass
        {
            get { return (string)ViewState["WatermarkCssClass"] ?? string.Empty; }
            set { ViewState["WatermarkCssClass"] = value; }
        }

        protected override string Describe(IDictionary<string, object> config)
        {
            config["target"] = ClientIdOf(TargetControlID);
            config["text"] = WatermarkText;
            config["cssClass"] = WatermarkCssClass;
            return "watermark";
        }
    }

    /// <summary>Drops typed or pasted characters that FilterType (and ValidChars, for Custom) do not allow.</summary>
    [TargetControlType(typeof(Control))]
    public class FilteredTextBoxExtender : ScriptExtenderBase
    {
        public FilterTypes FilterType
        {
            get { object o = ViewState["FilterType"]; return o == null ? FilterTypes.Custom : (FilterTypes)o; }
            set { ViewState["FilterType"] = value; }
        }

        public string ValidChars
        {
            get { return (string)ViewState["ValidChars"] ?? string.Empty; }
            set { ViewState["ValidChars"] = value; }
        }

        protected override string Describe(IDictionary<string, object> config)
        {
            config["target"] = ClientIdOf(TargetControlID);
            FilterTypes ft = FilterType;
            config["filterType"] = new[] { FilterTypes.Custom, FilterTypes.Numbers, FilterTypes.UppercaseLetters, FilterTypes.LowercaseLetters }
                .Where(f => (ft & f) != 0).Select(f => f.ToString()).ToArray();
            config["validChars"] = ValidChars;
            return "filter";
        }
    }

    /// <summary>
    /// Formats typing into Mask (9 digit, L letter, $ letter or space, A/N letter or digit, C and ?
    /// anything; other characters are literals, and "9{4}" repeats). MaskType, CultureName and
    /// ErrorTooltipEnabled are kept for the markup.
    /// </summary>
    [TargetControlType(typeof(Control))]
    public class MaskedEditExtender : ScriptExtenderBase
    {
        public string Mask
        {
            get { return (string)ViewState["Mask"] ?? string.Empty; }
            set { ViewState["Mask"] = value; }
        }

        public MaskedEditType MaskType
        {
            get { object o = ViewState["MaskType"]; return o == null ? MaskedEditType.None : (MaskedEditType)o; }
            set { ViewState["MaskType"] = value; }
        }

        public string CultureName
        {
            get { return (string)ViewState["CultureName"] ?? string.Empty; }
            set { ViewState["CultureName"] = value; }
        }

        public bool ErrorTooltipEnabled
        {
            get { object o = ViewState["ErrorTooltipEnabled"]; return o != null && (bool)o; }
            set { ViewState["ErrorTooltipEnabled"] = value; }
        }

        protected override string Describe(IDictionary<string, object> config)
        {
            if (string.IsNullOrEmpty(Mask))
                return null;
            config["target"] = ClientIdOf(TargetControlID);
            config["mask"] = Mask;
            return "mask";
        }
    }

    /// <summary>
    /// Suggests completions under the text box: after CompletionInterval ms of typing at least
    /// MinimumPrefixLength characters it POSTs {prefixText, count[, contextKey]} as JSON to
    /// ServicePath/ServiceMethod (a script-service web method or page method, answered as {d:[...]})
    /// and lists the strings returned (also "{First,Second}" pairs). Picking one fills the box and
    /// calls OnClientItemSelected.
    /// </summary>
    [TargetControlType(typeof(Control))]
    public class AutoCompleteExtender : ScriptExtenderBase
    {
        public string ServicePath
        {
            get { return (string)ViewState["ServicePath"] ?? string.Empty; }
            set { ViewState["ServicePath"] = value; }
        }

        public string ServiceMethod
        {
            get { return (string)ViewState["ServiceMethod"] ?? string.Empty; }
            set { ViewState["ServiceMethod"] = value; }
        }

        public int MinimumPrefixLength
        {
            get { object o = ViewState["MinimumPrefixLength"]; return o == null ? 3 : (int)o; }
            set { ViewState["MinimumPrefixLength"] = value; }
        }

        public int CompletionInterval
        {
            get { object o = ViewState["CompletionInterval"]; return o == null ? 1000 : (int)o; }
            set { ViewState["CompletionInterval"] = value; }
        }

        public int CompletionSetCount
        {
            get { object o = ViewState["CompletionSetCount"]; return o == null ? 10 : (int)o; }
            set { ViewState["CompletionSetCount"] = value; }
        }

        public bool EnableCaching
        {
            get { object o = ViewState["EnableCaching"]; return o == null || (bool)o; }
            set { ViewState["EnableCaching"] = value; }
        }

        public string CompletionListCssClass
        {
            get { return (string)ViewState["CompletionListCssClass"] ?? string.Empty; }
            set { ViewState["CompletionListCssClass"] = value; }
        }

        public string CompletionListItemCssClass
        {
            get { return (string)ViewState["CompletionListItemCssClass"] ?? string.Empty; }
            set { ViewState["CompletionListItemCssClass"] = value; }
        }

        public string CompletionListHighlightedItemCssClass
        {
            get { return (string)ViewState["CompletionListHighlightedItemCssClass"] ?? string.Empty; }
            set { ViewState["CompletionListHighlightedItemCssClass"] = value; }
        }

        public bool UseContextKey
        {
            get { object o = ViewState["UseContextKey"]; return o != null && (bool)o; }
            set { ViewState["UseContextKey"] = value; }
        }

        public string ContextKey
        {
            get { return (string)ViewState["ContextKey"] ?? string.Empty; }
            set { ViewState["ContextKey"] = value; }
        }

        public string OnClientItemSelected
        {
            get { return (string)ViewState["OnClientItemSelected"] ?? string.Empty; }
            set { ViewState["OnClientItemSelected"] = value; }
        }

        public bool FirstRowSelected
        {
            get { object o = ViewState["FirstRowSelected"]; return o != null && (bool)o; }
            set { ViewState["FirstRowSelected"] = value; }
        }

        public string DelimiterCharacters
        {
            get { return (string)ViewState["DelimiterCharacters"] ?? string.Empty; }
            set { ViewState["DelimiterCharacters"] = value; }
        }

        protected override string Describe(IDictionary<string, object> config)
        {
            config["target"] = ClientIdOf(TargetControlID);
            config["path"] = string.IsNullOrEmpty(ServicePath) ? null : ResolveUrl(ServicePath);
            config["method"] = ServiceMethod;
            config["minPrefix"] = MinimumPrefixLength;
            config["interval"] = CompletionInterval;
            config["count"] = CompletionSetCount;
            config["cache"] = EnableCaching;
            config["listClass"] = CompletionListCssClass;
            config["itemClass"] = CompletionListItemCssClass;
            config["hlClass"] = CompletionListHighlightedItemCssClass;
            config["useContextKey"] = UseContextKey;
            config["contextKey"] = ContextKey;
            config["onItemSelected"] = OnClientItemSelected;
            config["firstRowSelected"] = FirstRowSelected;
            config["delimiters"] = DelimiterCharacters;
            return "autoComplete";
        }
    }
}
