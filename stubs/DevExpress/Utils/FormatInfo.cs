// Stand-in for DevExpress.Utils.FormatInfo, written from the project's callers.
using System;
using System.Globalization;

namespace DevExpress.Utils
{
    public enum FormatType { None, Numeric, DateTime, Custom }

    /// <summary>How a value is turned into display text: a .NET format string, or a composite "{0:...}" one.</summary>
    public partial class FormatInfo
    {
        public FormatType FormatType { get; set; }
        public string FormatString { get; set; } = "";

        public string GetDisplayText(object value)
        {
            if (value == null || value is DBNull) return "";
            if (string.IsNullOrEmpty(FormatString) || FormatType == FormatType.None) return Convert.ToString(value, CultureInfo.CurrentCulture);
            if (FormatString.Contains("{0")) return string.Format(CultureInfo.CurrentCulture, FormatString, value);
            IFormattable f = value as IFormattable;
            return f != null ? f.ToString(FormatString, CultureInfo.CurrentCulture) : value.ToString();
        }
    }
}
