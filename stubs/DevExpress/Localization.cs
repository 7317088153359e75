// Stand-in for the DevExpress library: the localizers, each with its settable static Active, and the
// Chinese (CHS) localizations that frmMain makes active. The stand-in controls have no texts of
// their own to translate, so the classes carry nothing else.
using DevExpress.Accessibility;
using DevExpress.XtraBars.Localization;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Localization;
using DevExpress.XtraLayout.Localization;
using DevExpress.XtraPrinting.Localization;

namespace DevExpress.Accessibility
{
    public class AccLocalizer
    {
        public static AccLocalizer Active { get; set; }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public class Localizer
    {
        public static Localizer Active { get; set; }
    }
}

namespace DevExpress.XtraGrid.Localization
{
    public class GridLocalizer
    {
        public static GridLocalizer Active { get; set; }
    }
}

namespace DevExpress.XtraLayout.Localization
{
    public class LayoutLocalizer
    {
        public static LayoutLocalizer Active { get; set; }
    }
}

namespace DevExpress.XtraPrinting.Localization
{
    public class PreviewLocalizer
    {
        public static PreviewLocalizer Active { get; set; }
    }
}

namespace DevExpress.XtraBars.Localization
{
    public class BarLocalizer
    {
        public static BarLocalizer Active { get; set; }
    }
}

namespace DevExpress.LocalizationCHS
{
    public class DevExpressUtilsLocalizationCHS : AccLocalizer { }
    public class DevExpressXtraEditorsLocalizationCHS : Localizer { }
    public class DevExpressXtraGridLocalizationCHS : GridLocalizer { }
    public class DevExpressXtraLayoutLocalizationCHS : LayoutLocalizer { }
    public class DevExpressXtraPrintingLocalizationCHS : PreviewLocalizer { }
    public class DevExpressXtraBarsLocalizationCHS : BarLocalizer { }
}
