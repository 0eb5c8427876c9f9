namespace CURB2touch.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "10.0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public double Size_GLine2 {
            get {
                return ((double)(this["Size_GLine2"]));
            }
            set {
                this["Size_GLine2"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("800")]
        public double Win_Width {
            get {
                return ((double)(this["Win_Width"]));
            }
            set {
                this["Win_Width"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public double Size_XYLine {
            get {
                return ((double)(this["Size_XYLine"]));
            }
            set {
                this["Size_XYLine"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool isInputAssist {
            get {
                return ((bool)(this["isInputAssist"]));
            }
            set {
                this["isInputAssist"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("#FFFFFF")]
        public string Col_GXYLine {
            get {
                return ((string)(this["Col_GXYLine"]));
            }
            set {
                this["Col_GXYLine"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("#0000A0")]
        public string Col_GLine2 {
            get {
                return ((string)(this["Col_GLine2"]));
            }
            set {
                this["Col_GLine2"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public double Win_Top {
            get {
                return ((double)(this["Win_Top"]));
            }
            set {
                this["Win_Top"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public double Size_PlotLine {
            get {
                return ((double)(this["Size_PlotLine"]));
            }
            set {
                this["Size_PlotLine"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool isKanriPass {
            get {
                return ((bool)(this["isKanriPass"]));
            }
            set {
                this["isKanriPass"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("600")]
        public double Win_Height {
            get {
                return ((double)(this["Win_Height"]));
            }
            set {
                this["Win_Height"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public double Size_GLine1 {
            get {
                return ((double)(this["Size_GLine1"]));
            }
            set {
                this["Size_GLine1"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("#000000")]
        public string Col_GBack {
            get {
                return ((string)(this["Col_GBack"]));
            }
            set {
                this["Col_GBack"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("#0000FF")]
        public string Col_GLine1 {
            get {
                return ((string)(this["Col_GLine1"]));
            }
            set {
                this["Col_GLine1"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool isWinMax {
            get {
                return ((bool)(this["isWinMax"]));
            }
            set {
                this["isWinMax"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public double Win_Left {
            get {
                return ((double)(this["Win_Left"]));
            }
            set {
                this["Win_Left"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("#FFFFFF")]
        public string Col_GMem {
            get {
                return ((string)(this["Col_GMem"]));
            }
            set {
                this["Col_GMem"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string KanriPass {
            get {
                return ((string)(this["KanriPass"]));
            }
            set {
                this["KanriPass"] = value;
            }
        }
    }
}
