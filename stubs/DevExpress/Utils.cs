// Stand-in for the DevExpress library: the enums, display format and appearance objects that the
// forms' designers set. Appearance, alignment and summary settings are kept as plain properties;
// the stand-in grid does not draw with them.
using System.Drawing;
using System.Drawing.Drawing2D;

namespace DevExpress.Utils
{
    public enum DefaultBoolean
    {
        False
    }

    public enum FormatType
    {
        DateTime,
        Custom
    }

    public enum HorzAlignment
    {
        Near,
        Center,
        Far
    }

    /// <summary>
    /// A column's display format; the grid formats the column's values with FormatString.
    /// </summary>
    public class FormatInfo
    {
        public string FormatString { get; set; }
        public FormatType FormatType { get; set; }
    }

    public class AppearanceObject
    {
        public Color BackColor { get; set; }
        public Color BackColor2 { get; set; }
        public Color BorderColor { get; set; }
        public Color ForeColor { get; set; }
        public Font Font { get; set; }
        public LinearGradientMode GradientMode { get; set; }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();
    }

    public class AppearanceOptions
    {
        public bool UseBackColor { get; set; }
        public bool UseBorderColor { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseFont { get; set; }
        public bool UseTextOptions { get; set; }
    }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
    }
}

namespace DevExpress.Data
{
    public enum SummaryItemType
    {
        Sum,
        Count
    }
}
