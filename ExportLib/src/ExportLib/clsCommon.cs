using System.Globalization;

namespace ExportLib
{
    /// <summary>Conversions the pages share.</summary>
    public static class clsCommon
    {
        /// <summary>A number as the pages show it (en-US, with thousands separators); text that is no number counts 0.</summary>
        public static double fn_S_ToDouble(string value)
        {
            double number;
            return double.TryParse(value, NumberStyles.Any, CultureInfo.GetCultureInfo("en-US"), out number) ? number : 0;
        }
    }
}
