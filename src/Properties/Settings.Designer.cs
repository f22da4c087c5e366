//------------------------------------------------------------------------------
// ユーザー設定 (Settings.settings に対応)
//------------------------------------------------------------------------------

namespace SolviTro.Properties {

    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {

        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default {
            get {
                return defaultInstance;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Normal")]
        public System.Windows.Forms.FormWindowState fMasState {
            get {
                return ((System.Windows.Forms.FormWindowState)(this["fMasState"]));
            }
            set {
                this["fMasState"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0, 0")]
        public System.Drawing.Point fMasLocation {
            get {
                return ((System.Drawing.Point)(this["fMasLocation"]));
            }
            set {
                this["fMasLocation"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0, 0")]
        public System.Drawing.Size fMasSize {
            get {
                return ((System.Drawing.Size)(this["fMasSize"]));
            }
            set {
                this["fMasSize"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SelectedMasterFolderPath {
            get {
                return ((string)(this["SelectedMasterFolderPath"]));
            }
            set {
                this["SelectedMasterFolderPath"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Normal")]
        public System.Windows.Forms.FormWindowState fMainState {
            get {
                return ((System.Windows.Forms.FormWindowState)(this["fMainState"]));
            }
            set {
                this["fMainState"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0, 0")]
        public System.Drawing.Point fMainLocation {
            get {
                return ((System.Drawing.Point)(this["fMainLocation"]));
            }
            set {
                this["fMainLocation"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0, 0")]
        public System.Drawing.Size fMainSize {
            get {
                return ((System.Drawing.Size)(this["fMainSize"]));
            }
            set {
                this["fMainSize"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SelectedGMDFolderPath {
            get {
                return ((string)(this["SelectedGMDFolderPath"]));
            }
            set {
                this["SelectedGMDFolderPath"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SelectedFolderPath {
            get {
                return ((string)(this["SelectedFolderPath"]));
            }
            set {
                this["SelectedFolderPath"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SelectedPDFFolderPath {
            get {
                return ((string)(this["SelectedPDFFolderPath"]));
            }
            set {
                this["SelectedPDFFolderPath"] = value;
            }
        }
    }
}
