using System.Configuration;

namespace ObviMex.Properties
{
    /// <summary>
    /// The viewer's user settings: window layout, view options and the last licence key typed.
    /// The key only prefills the activation dialog; it is no proof of a licence.
    /// </summary>
    internal sealed partial class Settings : ApplicationSettingsBase
    {
        private static readonly Settings defaultInstance = (Settings)Synchronized(new Settings());

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("302")]
        public int SplitterDistance
        {
            get { return (int)this["SplitterDistance"]; }
            set { this["SplitterDistance"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("1")]
        public double Transparency
        {
            get { return (double)this["Transparency"]; }
            set { this["Transparency"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string WindowGeometry
        {
            get { return (string)this["WindowGeometry"]; }
            set { this["WindowGeometry"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool FastParticleDrawing
        {
            get { return (bool)this["FastParticleDrawing"]; }
            set { this["FastParticleDrawing"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool PerspectiveView
        {
            get { return (bool)this["PerspectiveView"]; }
            set { this["PerspectiveView"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool ReverseMouseWheel
        {
            get { return (bool)this["ReverseMouseWheel"]; }
            set { this["ReverseMouseWheel"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string License
        {
            get { return (string)this["License"]; }
            set { this["License"] = value; }
        }
    }
}
