namespace BribeRa.Properties {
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
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/taldalor/ASPFusionManager.asmx")]
        public string BribeRa_ASPFusionManager_ASPFusionManager {
            get {
                // The indexer key must match the property name exactly. ApplicationSettingsBase
                // looks the setting up by this string, so renaming only one side breaks the lookup
                // at run time, not at compile time.
                return ((string)(this["BribeRa_ASPFusionManager_ASPFusionManager"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/taldalor/BlackBerryManager.asmx")]
        public string BribeRa_BlackBerryManager_BlackBerryManager {
            get {
                return ((string)(this["BribeRa_BlackBerryManager_BlackBerryManager"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/taldalor/COMManager.asmx")]
        public string BribeRa_COMManager_COMManager {
            get {
                return ((string)(this["BribeRa_COMManager_COMManager"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/taldalor/DatabaseManager.asmx")]
        public string BribeRa_DatabaseManager_DatabaseManager {
            get {
                return ((string)(this["BribeRa_DatabaseManager_DatabaseManager"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/taldalor/DNSManager.asmx")]
        public string BribeRa_DNSManager_DNSManager {
            get {
                return ((string)(this["BribeRa_DNSManager_DNSManager"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/taldalor/DomainManager.asmx")]
        public string BribeRa_DomainManager_DomainManager {
            get {
                return ((string)(this["BribeRa_DomainManager_DomainManager"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/taldalor/DomainProperties.asmx")]
        public string BribeRa_DomainProperties_DomainProperties {
            get {
                return ((string)(this["BribeRa_DomainProperties_DomainProperties"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/taldalor/ServerManager.asmx")]
        public string BribeRa_ServerManager_ServerManager {
            get {
                return ((string)(this["BribeRa_ServerManager_ServerManager"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/taldalor/DSNManager.asmx")]
        public string BribeRa_DSNManager_DSNManager {
            get {
                return ((string)(this["BribeRa_DSNManager_DSNManager"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/taldalor/DynamicsCRMManager.asmx")]
        public string BribeRa_DynamicsCRMManager_DynamicsCRMManager {
            get {
                return ((string)(this["BribeRa_DynamicsCRMManager_DynamicsCRMManager"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/taldalor/FrontPageManager.asmx")]
        public string BribeRa_FrontPageManager_FrontPageManager {
            get {
                return ((string)(this["BribeRa_FrontPageManager_FrontPageManager"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/taldalor/IndexServerManager.asmx")]
        public string BribeRa_IndexServerManager_IndexServerManager {
            get {
                return ((string)(this["BribeRa_IndexServerManager_IndexServerManager"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/taldalor/MailManager.asmx")]
        public string BribeRa_MailManager_MailManager {
            get {
                return ((string)(this["BribeRa_MailManager_MailManager"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/taldalor/PlanManager.asmx")]
        public string BribeRa_PlanManager_PlanManager {
            get {
                return ((string)(this["BribeRa_PlanManager_PlanManager"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/taldalor/ScriptingManager.asmx")]
        public string BribeRa_ScriptingManager_ScriptingManager {
            get {
                return ((string)(this["BribeRa_ScriptingManager_ScriptingManager"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/taldalor/SharePointManager.asmx")]
        public string BribeRa_SharePointManager_SharePointManager {
            get {
                return ((string)(this["BribeRa_SharePointManager_SharePointManager"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/taldalor/SSLManager.asmx")]
        public string BribeRa_SSLManager_SSLManager {
            get {
                return ((string)(this["BribeRa_SSLManager_SSLManager"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/taldalor/StatsManager.asmx")]
        public string BribeRa_StatsManager_StatsManager {
            get {
                return ((string)(this["BribeRa_StatsManager_StatsManager"]));
            }
        }

        /// <summary>
        /// The default path is lower case, unlike most entries here. Path matching on the server
        /// decides whether the case matters, so keep the spelling when editing it.
        /// </summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/taldalor/sharedsslmanager.asmx")]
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
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/taldalor/MailManager.asmx")]
        public string HC7APIUtility_MailManager_MailManager {
            get {
                return ((string)(this["HC7APIUtility_MailManager_MailManager"]));
            }
        }

        /// <summary>
        /// The default path is lower case, like the sharedsslmanager and organizationmanager
        /// entries.
        /// </summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/taldalor/communicationmanager.asmx")]
        public string BribeRa_CommunicationManager_CommunicationManager {
            get {
                return ((string)(this["BribeRa_CommunicationManager_CommunicationManager"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/taldalor/organizationmanager.asmx")]
        public string BribeRa_OrganizationManager_OrganizationManager {
            get {
                return ((string)(this["BribeRa_OrganizationManager_OrganizationManager"]));
            }
        }

        /// <summary>
        /// This shares its default with BribeRa_SharePointManager_SharePointManager but is
        /// stored under its own key. The two can point at different hosts once configured.
        /// </summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/taldalor/SharePointManager.asmx")]
        public string HC7APIUtility_SharePointManager_SharePointManager {
            get {
                return ((string)(this["HC7APIUtility_SharePointManager_SharePointManager"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/taldalor/UserManager.asmx")]
        public string BribeRa_UserManager_UserManager {
            get {
                return ((string)(this["BribeRa_UserManager_UserManager"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/taldalor/VPSManager.asmx")]
        public string BribeRa_VPSManager_VPSManager {
            get {
                return ((string)(this["BribeRa_VPSManager_VPSManager"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/taldalor/ExchangeManager.asmx")]
        public string BribeRa_ExchangeManager_ExchangeManager {
            get {
                return ((string)(this["BribeRa_ExchangeManager_ExchangeManager"]));
            }
        }

        /// <summary>
        /// This has the same default as BribeRa_VPSManager_VPSManager under a separate key.
        /// Each client built from these must be pointed at its host independently.
        /// </summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/taldalor/VPSManager.asmx")]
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
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/taldalor/ASPFusionManager.asmx")]
        public string HC7APIUtility_ASPFusionManager_ASPFusionManager {
            get {
                return ((string)(this["HC7APIUtility_ASPFusionManager_ASPFusionManager"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/taldalor/BlackBerryManager.asmx")]
        public string HC7APIUtility_BlackBerryManager_BlackBerryManager {
            get {
                return ((string)(this["HC7APIUtility_BlackBerryManager_BlackBerryManager"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/taldalor/COMManager.asmx")]
        public string HC7APIUtility_COMManager_COMManager {
            get {
                return ((string)(this["HC7APIUtility_COMManager_COMManager"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/taldalor/DatabaseManager.asmx")]
        public string HC7APIUtility_DatabaseManager_DatabaseManager {
            get {
                return ((string)(this["HC7APIUtility_DatabaseManager_DatabaseManager"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/taldalor/DNSManager.asmx")]
        public string HC7APIUtility_DNSManager_DNSManager {
            get {
                return ((string)(this["HC7APIUtility_DNSManager_DNSManager"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/taldalor/DomainManager.asmx")]
        public string HC7APIUtility_DomainManager_DomainManager {
            get {
                return ((string)(this["HC7APIUtility_DomainManager_DomainManager"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/taldalor/DomainProperties.asmx")]
        public string HC7APIUtility_DomainProperties_DomainProperties {
            get {
                return ((string)(this["HC7APIUtility_DomainProperties_DomainProperties"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/taldalor/DSNManager.asmx")]
        public string HC7APIUtility_DSNManager_DSNManager {
            get {
                return ((string)(this["HC7APIUtility_DSNManager_DSNManager"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/taldalor/DynamicsCRMManager.asmx")]
        public string HC7APIUtility_DynamicsCRMManager_DynamicsCRMManager {
            get {
                return ((string)(this["HC7APIUtility_DynamicsCRMManager_DynamicsCRMManager"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/taldalor/ExchangeManager.asmx")]
        public string HC7APIUtility_ExchangeManager_ExchangeManager {
            get {
                return ((string)(this["HC7APIUtility_ExchangeManager_ExchangeManager"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/taldalor/FrontPageManager.asmx")]
        public string HC7APIUtility_FrontPageManager_FrontPageManager {
            get {
                return ((string)(this["HC7APIUtility_FrontPageManager_FrontPageManager"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/taldalor/IndexServerManager.asmx")]
        public string HC7APIUtility_IndexServerManager_IndexServerManager {
            get {
                return ((string)(this["HC7APIUtility_IndexServerManager_IndexServerManager"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/taldalor/PlanManager.asmx")]
        public string HC7APIUtility_PlanManager_PlanManager {
            get {
                return ((string)(this["HC7APIUtility_PlanManager_PlanManager"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/taldalor/ScriptingManager.asmx")]
        public string HC7APIUtility_ScriptingManager_ScriptingManager {
            get {
                return ((string)(this["HC7APIUtility_ScriptingManager_ScriptingManager"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/taldalor/ServerManager.asmx")]
        public string HC7APIUtility_ServerManager_ServerManager {
            get {
                return ((string)(this["HC7APIUtility_ServerManager_ServerManager"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/taldalor/StatsManager.asmx")]
        public string HC7APIUtility_StatsManager_StatsManager {
            get {
                return ((string)(this["HC7APIUtility_StatsManager_StatsManager"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/taldalor/UserManager.asmx")]
        public string HC7APIUtility_UserManager_UserManager {
            get {
                return ((string)(this["HC7APIUtility_UserManager_UserManager"]));
            }
        }
    }
}

namespace BribeRa.DomainProperties {
    /// <summary>
    /// This delegate type receives the outcome of the asynchronous AddHostHeader call. The sender
    /// is the proxy that started the call. The event args carry either the result or the error, so
    /// check for an error before reading any result.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void AddHostHeaderCompletedEventHandler(object sender, AddHostHeaderCompletedEventArgs e);
    
    /// <summary>
    /// This handler is raised when the asynchronous AddPrivateFolder call completes, on the context
    /// that started it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void AddPrivateFolderCompletedEventHandler(object sender, AddPrivateFolderCompletedEventArgs e);
    
    /// <summary>
    /// This handler is raised when an asynchronous AddVirtualDirectory call finishes.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void AddVirtualDirectoryCompletedEventHandler(object sender, AddVirtualDirectoryCompletedEventArgs e);
    
    /// <summary>
    /// This handler receives the completion of AssignDedicatedIP. Its args type is specific to that
    /// operation, so a handler cannot be reused for AssignSharedIP.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void AssignDedicatedIPCompletedEventHandler(object sender, AssignDedicatedIPCompletedEventArgs e);
    
    /// <summary>
    /// This handler is raised when AssignSharedIP completes. Its signature is separate from the
    /// dedicated-IP handler.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void AssignSharedIPCompletedEventHandler(object sender, AssignSharedIPCompletedEventArgs e);
    
    /// <summary>
    /// This handler is raised when the asynchronous DeleteHostHeader call ends, whether it
    /// succeeded, failed or was cancelled.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void DeleteHostHeaderCompletedEventHandler(object sender, DeleteHostHeaderCompletedEventArgs e);
    
    /// <summary>
    /// This handler is raised when DeletePrivateFolder completes.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void DeletePrivateFolderCompletedEventHandler(object sender, DeletePrivateFolderCompletedEventArgs e);
    
    /// <summary>
    /// This handler is raised when DeleteVirtualDirectory completes.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void DeleteVirtualDirectoryCompletedEventHandler(object sender, DeleteVirtualDirectoryCompletedEventArgs e);
    
    /// <summary>
    /// This handler is raised when EditPrivateFolder completes.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void EditPrivateFolderCompletedEventHandler(object sender, EditPrivateFolderCompletedEventArgs e);
    
    /// <summary>
    /// This handler covers the single-item call GetCustomError.
    /// GetCustomErrorsCompletedEventHandler below handles the list call; the two are not
    /// interchangeable.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void GetCustomErrorCompletedEventHandler(object sender, GetCustomErrorCompletedEventArgs e);
    
    /// <summary>
    /// This handler covers the list call GetCustomErrors, as distinct from GetCustomError above.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void GetCustomErrorsCompletedEventHandler(object sender, GetCustomErrorsCompletedEventArgs e);
    
    /// <summary>
    /// This handler is raised when GetHostHeaders completes, with the result in its args.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void GetHostHeadersCompletedEventHandler(object sender, GetHostHeadersCompletedEventArgs e);
    
    /// <summary>
    /// This handler is raised when GetPermissions completes.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void GetPermissionsCompletedEventHandler(object sender, GetPermissionsCompletedEventArgs e);
    
    /// <summary>
    /// This handler is raised when GetPrivateFolders completes.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void GetPrivateFoldersCompletedEventHandler(object sender, GetPrivateFoldersCompletedEventArgs e);
    
    /// <summary>
    /// This handler is raised when GetURLRedirection completes.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void GetURLRedirectionCompletedEventHandler(object sender, GetURLRedirectionCompletedEventArgs e);
    
    /// <summary>
    /// This handler covers the list call GetVirtualDirectories. GetVirtualDirectoryProperties has
    /// its own handler below.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void GetVirtualDirectoriesCompletedEventHandler(object sender, GetVirtualDirectoriesCompletedEventArgs e);
    
    /// <summary>
    /// This handler is raised when GetVirtualDirectoryProperties completes.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void GetVirtualDirectoryPropertiesCompletedEventHandler(object sender, GetVirtualDirectoryPropertiesCompletedEventArgs e);
    
    /// <summary>
    /// This handler is raised when SetCustomError completes.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void SetCustomErrorCompletedEventHandler(object sender, SetCustomErrorCompletedEventArgs e);
    
    /// <summary>
    /// This handler is raised when SetPermissions completes.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void SetPermissionsCompletedEventHandler(object sender, SetPermissionsCompletedEventArgs e);
    
    /// <summary>
    /// This handler is raised when SetURLRedirection completes.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void SetURLRedirectionCompletedEventHandler(object sender, SetURLRedirectionCompletedEventArgs e);
    
    /// <summary>
    /// This handler is raised when SetVirtualDirectoryProperties completes.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void SetVirtualDirectoryPropertiesCompletedEventHandler(object sender, SetVirtualDirectoryPropertiesCompletedEventArgs e);
    
    /// <summary>
    /// This handler is raised when the asynchronous StartWebsite call completes. Its args type
    /// differs from StopWebsite's, so each needs its own handler.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void StartWebsiteCompletedEventHandler(object sender, StartWebsiteCompletedEventArgs e);
    
    /// <summary>
    /// This handler is raised when the asynchronous StopWebsite call completes.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void StopWebsiteCompletedEventHandler(object sender, StopWebsiteCompletedEventArgs e);
}
