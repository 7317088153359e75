// Stand-in for the Infragistics library: UltraTabbedMdiManager as a plain component. It keeps the
// properties the designer sets and does nothing else, so MDI children open as ordinary MDI windows;
// it has no settings of its own to load or save.
using System.ComponentModel;
using System.Configuration;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinTabbedMdi
{
    public enum ViewStyle
    {
        VisualStudio2005
    }

    public class UltraTabbedMdiManager : Component, ISupportInitialize, IPersistComponentSettings
    {
        public bool AllowMaximize { get; set; }
        public Form MdiParent { get; set; }
        public bool SaveSettings { get; set; }
        public string SettingsKey { get; set; }
        public ViewStyle ViewStyle { get; set; }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
        void IPersistComponentSettings.LoadComponentSettings() { }
        void IPersistComponentSettings.SaveComponentSettings() { }
        void IPersistComponentSettings.ResetComponentSettings() { }
    }
}
