namespace DiversitySamplingPlots.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "17.14.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("01.00.37")]
        public string DatabaseVersion {
            get {
                return ((string)(this["DatabaseVersion"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=dev-server.example,5432;Initial Catalog=DiversitySampl" +
            "ingPlots_Test;Integrated Security=True")]
        public string DiversitySamplingPlots_TestConnectionString {
            get {
                return ((string)(this["DiversitySamplingPlots_TestConnectionString"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("https://maps-host.example/GoogleMaps/DiversityWorkbench_GoogleMapsV4.html?")]
        public string GoogleMapsV4BaseUrl {
            get {
                return ((string)(this["GoogleMapsV4BaseUrl"]));
            }
        }


        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("https://docs-host.example/manual/dwb/modules/diversitysamplingplots/index" +
            ".html")]
        public string ManualURL {
            get {
                return ((string)(this["ManualURL"]));
            }
        }
    }
}
