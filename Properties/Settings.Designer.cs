namespace BribeRa.Properties {
    
    
    /// <summary>
    /// Generated Settings Class.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "11.0.0.0")]
    internal sealed class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        /// <summary>
        /// The single shared instance is wrapped by ApplicationSettingsBase.Synchronized, so reads
        /// from several threads go through one lock. Building a plain new Settings() elsewhere
        /// gives an unsynchronized copy that does not share this instance's loaded values.
        /// </summary>
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        /// <summary>
        /// This is the entry point for all service URLs below. It always returns the same
        /// synchronized instance created once when the type initializes.
        /// </summary>
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        /// <summary>
        /// Each property follows the same pattern. It is application-scoped, so it has no setter
        /// and cannot be saved back at run time; change it in the config file. It is marked
        /// WebServiceUrl so the designer treats it as a web reference address. When the config file
        /// has no entry, the DefaultSettingValue applies, which points at localhost.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/taldalor/ASPFusionManager.asmx")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string BribeRa_ASPFusionManager_ASPFusionManager {
            get {
                // The indexer key must match the property name exactly. ApplicationSettingsBase
                // looks the setting up by this string, so renaming only one side breaks the lookup
                // at run time, not at compile time.
                return ((string)(this["BribeRa_ASPFusionManager_ASPFusionManager"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/taldalor/BlackBerryManager.asmx")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string BribeRa_BlackBerryManager_BlackBerryManager {
            get {
                return ((string)(this["BribeRa_BlackBerryManager_BlackBerryManager"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/taldalor/COMManager.asmx")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string BribeRa_COMManager_COMManager {
            get {
                return ((string)(this["BribeRa_COMManager_COMManager"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/taldalor/DatabaseManager.asmx")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string BribeRa_DatabaseManager_DatabaseManager {
            get {
                return ((string)(this["BribeRa_DatabaseManager_DatabaseManager"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/taldalor/DNSManager.asmx")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string BribeRa_DNSManager_DNSManager {
            get {
                return ((string)(this["BribeRa_DNSManager_DNSManager"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/taldalor/DomainManager.asmx")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string BribeRa_DomainManager_DomainManager {
            get {
                return ((string)(this["BribeRa_DomainManager_DomainManager"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/taldalor/DomainProperties.asmx")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string BribeRa_DomainProperties_DomainProperties {
            get {
                return ((string)(this["BribeRa_DomainProperties_DomainProperties"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/taldalor/ServerManager.asmx")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string BribeRa_ServerManager_ServerManager {
            get {
                return ((string)(this["BribeRa_ServerManager_ServerManager"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/taldalor/DSNManager.asmx")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string BribeRa_DSNManager_DSNManager {
            get {
                return ((string)(this["BribeRa_DSNManager_DSNManager"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/taldalor/DynamicsCRMManager.asmx")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string BribeRa_DynamicsCRMManager_DynamicsCRMManager {
            get {
                return ((string)(this["BribeRa_DynamicsCRMManager_DynamicsCRMManager"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/taldalor/FrontPageManager.asmx")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string BribeRa_FrontPageManager_FrontPageManager {
            get {
                return ((string)(this["BribeRa_FrontPageManager_FrontPageManager"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/taldalor/IndexServerManager.asmx")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string BribeRa_IndexServerManager_IndexServerManager {
            get {
                return ((string)(this["BribeRa_IndexServerManager_IndexServerManager"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/taldalor/MailManager.asmx")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string BribeRa_MailManager_MailManager {
            get {
                return ((string)(this["BribeRa_MailManager_MailManager"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/taldalor/PlanManager.asmx")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string BribeRa_PlanManager_PlanManager {
            get {
                return ((string)(this["BribeRa_PlanManager_PlanManager"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/taldalor/ScriptingManager.asmx")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string BribeRa_ScriptingManager_ScriptingManager {
            get {
                return ((string)(this["BribeRa_ScriptingManager_ScriptingManager"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/taldalor/SharePointManager.asmx")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string BribeRa_SharePointManager_SharePointManager {
            get {
                return ((string)(this["BribeRa_SharePointManager_SharePointManager"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/taldalor/SSLManager.asmx")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string BribeRa_SSLManager_SSLManager {
            get {
                return ((string)(this["BribeRa_SSLManager_SSLManager"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/taldalor/StatsManager.asmx")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string BribeRa_StatsManager_StatsManager {
            get {
                return ((string)(this["BribeRa_StatsManager_StatsManager"]));
            }
        }
        
        /// <summary>
        /// The default path is lower case, unlike most entries here. Path matching on the server
        /// decides whether the case matters, so keep the spelling when editing it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/taldalor/sharedsslmanager.asmx")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string BribeRa_SharedSSLManager_SharedSSLManager {
            get {
                return ((string)(this["BribeRa_SharedSSLManager_SharedSSLManager"]));
            }
        }
        
        /// <summary>
        /// This HC7 key has the same default address as BribeRa_MailManager_MailManager but is
        /// a separate setting. Changing one URL in the config file does not move the other, so both
        /// entries must be edited when the service moves.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/taldalor/MailManager.asmx")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string HC7APIUtility_MailManager_MailManager {
            get {
                return ((string)(this["HC7APIUtility_MailManager_MailManager"]));
            }
        }
        
        /// <summary>
        /// The default path is lower case, like the sharedsslmanager and organizationmanager
        /// entries.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/taldalor/communicationmanager.asmx")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string BribeRa_CommunicationManager_CommunicationManager {
            get {
                return ((string)(this["BribeRa_CommunicationManager_CommunicationManager"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/taldalor/organizationmanager.asmx")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string BribeRa_OrganizationManager_OrganizationManager {
            get {
                return ((string)(this["BribeRa_OrganizationManager_OrganizationManager"]));
            }
        }
        
        /// <summary>
        /// This shares its default with BribeRa_SharePointManager_SharePointManager but is
        /// stored under its own key. The two can point at different hosts once configured.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/taldalor/SharePointManager.asmx")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string HC7APIUtility_SharePointManager_SharePointManager {
            get {
                return ((string)(this["HC7APIUtility_SharePointManager_SharePointManager"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/taldalor/UserManager.asmx")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string BribeRa_UserManager_UserManager {
            get {
                return ((string)(this["BribeRa_UserManager_UserManager"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/taldalor/VPSManager.asmx")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string BribeRa_VPSManager_VPSManager {
            get {
                return ((string)(this["BribeRa_VPSManager_VPSManager"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/taldalor/ExchangeManager.asmx")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string BribeRa_ExchangeManager_ExchangeManager {
            get {
                return ((string)(this["BribeRa_ExchangeManager_ExchangeManager"]));
            }
        }
        
        /// <summary>
        /// This has the same default as BribeRa_VPSManager_VPSManager under a separate key.
        /// Each client built from these must be pointed at its host independently.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/taldalor/VPSManager.asmx")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string HC7APIUtility_VPSManager_VPSManager {
            get {
                return ((string)(this["HC7APIUtility_VPSManager_VPSManager"]));
            }
        }
        
        /// <summary>
        /// This is the start of the HC7 group. Each entry below mirrors an BribeRa entry of
        /// the same service with the same default address. The key differs only in its first part,
        /// so a config file that sets only one family leaves the other on localhost.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/taldalor/ASPFusionManager.asmx")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string HC7APIUtility_ASPFusionManager_ASPFusionManager {
            get {
                return ((string)(this["HC7APIUtility_ASPFusionManager_ASPFusionManager"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/taldalor/BlackBerryManager.asmx")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string HC7APIUtility_BlackBerryManager_BlackBerryManager {
            get {
                return ((string)(this["HC7APIUtility_BlackBerryManager_BlackBerryManager"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/taldalor/COMManager.asmx")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string HC7APIUtility_COMManager_COMManager {
            get {
                return ((string)(this["HC7APIUtility_COMManager_COMManager"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/taldalor/DatabaseManager.asmx")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string HC7APIUtility_DatabaseManager_DatabaseManager {
            get {
                return ((string)(this["HC7APIUtility_DatabaseManager_DatabaseManager"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/taldalor/DNSManager.asmx")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string HC7APIUtility_DNSManager_DNSManager {
            get {
                return ((string)(this["HC7APIUtility_DNSManager_DNSManager"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/taldalor/DomainManager.asmx")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string HC7APIUtility_DomainManager_DomainManager {
            get {
                return ((string)(this["HC7APIUtility_DomainManager_DomainManager"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/taldalor/DomainProperties.asmx")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string HC7APIUtility_DomainProperties_DomainProperties {
            get {
                return ((string)(this["HC7APIUtility_DomainProperties_DomainProperties"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/taldalor/DSNManager.asmx")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string HC7APIUtility_DSNManager_DSNManager {
            get {
                return ((string)(this["HC7APIUtility_DSNManager_DSNManager"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/taldalor/DynamicsCRMManager.asmx")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string HC7APIUtility_DynamicsCRMManager_DynamicsCRMManager {
            get {
                return ((string)(this["HC7APIUtility_DynamicsCRMManager_DynamicsCRMManager"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/taldalor/ExchangeManager.asmx")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string HC7APIUtility_ExchangeManager_ExchangeManager {
            get {
                return ((string)(this["HC7APIUtility_ExchangeManager_ExchangeManager"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/taldalor/FrontPageManager.asmx")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string HC7APIUtility_FrontPageManager_FrontPageManager {
            get {
                return ((string)(this["HC7APIUtility_FrontPageManager_FrontPageManager"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/taldalor/IndexServerManager.asmx")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string HC7APIUtility_IndexServerManager_IndexServerManager {
            get {
                return ((string)(this["HC7APIUtility_IndexServerManager_IndexServerManager"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/taldalor/PlanManager.asmx")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string HC7APIUtility_PlanManager_PlanManager {
            get {
                return ((string)(this["HC7APIUtility_PlanManager_PlanManager"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/taldalor/ScriptingManager.asmx")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string HC7APIUtility_ScriptingManager_ScriptingManager {
            get {
                return ((string)(this["HC7APIUtility_ScriptingManager_ScriptingManager"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/taldalor/ServerManager.asmx")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string HC7APIUtility_ServerManager_ServerManager {
            get {
                return ((string)(this["HC7APIUtility_ServerManager_ServerManager"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/taldalor/StatsManager.asmx")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string HC7APIUtility_StatsManager_StatsManager {
            get {
                return ((string)(this["HC7APIUtility_StatsManager_StatsManager"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/taldalor/UserManager.asmx")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string HC7APIUtility_UserManager_UserManager {
            get {
                return ((string)(this["HC7APIUtility_UserManager_UserManager"]));
            }
        }
    }
}
