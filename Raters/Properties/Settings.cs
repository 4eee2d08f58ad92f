namespace Raters.Properties {
    
    
    /// <summary>
    /// The addresses of the outside services the raters reach. Each default is the service's own address;
    /// the program's config file (applicationSettings, section Raters.Properties.Settings) overrides it.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "16.10.0.0")]
    public sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        /// <summary>
        /// One shared instance for the whole program. Synchronized wraps it so that access from
        /// several threads is serialized. The settings load once and are reused.
        /// </summary>
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        /// <summary>
        /// Always returns that same instance. Use it rather than creating new Settings, which would
        /// load a second copy.
        /// </summary>
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        /// <summary>
        /// Application-scoped, so there is no setter: the value changes only through the config
        /// file, and a missing entry falls back to the default below. WebServiceUrl marks the value
        /// as a web-service address.
        /// </summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("https://www.iwantautorating.com/BridgeReceiver.asmx")]
        public string Raters_TurboRater_BridgeReceiver {
            get {
                return ((string)(this["Raters_TurboRater_BridgeReceiver"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("https://services.quavevel.com/QuaveVelWebService/quavevelFileUpload.asmx")]
        public string Raters_QuaveVelFileUpload_QuaveVelFileUpload {
            get {
                return ((string)(this["Raters_QuaveVelFileUpload_QuaveVelFileUpload"]));
            }
        }
        
        /// <summary>
        /// Unlike the two settings above, this one is not marked as a web-service URL. It is a
        /// plain string address.
        /// </summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("https://SERVICES.bostonsoftware.com/services/sppapi/integration/stageintegration")]
        public string BostonSoftwareURL {
            get {
                return ((string)(this["BostonSoftwareURL"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("https://rating.vertafore.com/userinterface/webimport/import.asmx/ImportData")]
        public string PLRaterURL {
            get {
                return ((string)(this["PLRaterURL"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("https://www.itcratingservices.com/webservices/imp/")]
        public string WelranixRateIMPURL {
            get {
                return ((string)(this["WelranixRateIMPURL"]));
            }
        }
        
        /// <summary>
        /// Kept as its own setting beside the address above, so each can be overridden separately.
        /// </summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("https://ratingqa.itcdataservices.com/webservices/imp/")]
        public string WelranixRateIMPTestURL {
            get {
                return ((string)(this["WelranixRateIMPTestURL"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("https://autorating.turborater.com/")]
        public string WelranixRateSiteURL {
            get {
                return ((string)(this["WelranixRateSiteURL"]));
            }
        }
    }
}
