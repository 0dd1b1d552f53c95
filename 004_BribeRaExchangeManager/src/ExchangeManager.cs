namespace BribeRa.ExchangeManager {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ExchangeManagerSoap", Namespace="http://tempuri.org/")]
    public partial class ExchangeManager : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback GetMailDomainsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMailboxDatabasesOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddMailDomainOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteMailDomainOperationCompleted;
        
        private System.Threading.SendOrPostCallback DisableMailDomainOperationCompleted;
        
        private System.Threading.SendOrPostCallback EnableMailDomainOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMailboxesOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddMailboxOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMailboxGeneralPropertiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetMailboxGeneralPropertiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMailboxAdvancePropertiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetMailboxAdvancePropertiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMailboxAdvancedPropertiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetMailboxAdvancedPropertiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback EnableMailboxOperationCompleted;
        
        private System.Threading.SendOrPostCallback DisableMailboxOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteMailboxOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChangeMailboxPasswordOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMailboxEmailAddressesOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddMailboxEmailAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetMailboxEmailAddressAsPrimaryOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveMailboxEmailAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetMailboxForwardingOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMailboxForwardingOperationCompleted;
        
        private System.Threading.SendOrPostCallback DisableMailboxForwardingOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMailboxPermissionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetMailboxPermissionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMailListsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDistributionGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddMailListOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddDistributionGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMailListMembersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDistributionGroupMembersOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetMailListMembersOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetDistributionGroupMembersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMailListAdvancePropertiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDistributionGroupAdvancedPropertiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetMailListAdvancePropertiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteMailListOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteDistributionGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMailListEmailAddressesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDistributionGroupEmailAddressesOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddMailListEmailAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddDistributionGroupEmailAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetMailListEmailAddressAsPrimaryOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetDistributionGroupEmailAddressAsPrimaryOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveMailListEmailAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveDistributionGroupEmailAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMailListAcceptedSendersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDistributionGroupAcceptedSendersOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetMailListAcceptedSendersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMailListRejectedSendersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDistributionGroupRejectedSendersOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetMailListRejectedSendersOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetDistributionGroupAdvancedPropertiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetDistributionGroupAcceptedSendersOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetDistributionGroupRejectedSendersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPublicFoldersOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddPublicFolderOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPublicFolderGeneralPropertiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetPublicFolderGeneralPropertiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPublicFolderAdvancePropertiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetPublicFolderAdvancePropertiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePublicFolderOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPublicFolderEmailAddressesOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddPublicFolderEmailAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetPublicFolderEmailAddressAsPrimaryOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemovePublicFolderEmailAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPublicFolderAcceptedSendersOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetPublicFolderAcceptedSendersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPublicFolderRejectedSendersOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetPublicFolderRejectedSendersOperationCompleted;
        
        private System.Threading.SendOrPostCallback MailEnablePublicFolderOperationCompleted;
        
        private System.Threading.SendOrPostCallback MailDisablePublicFolderOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOrganizationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteServiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPublicFolderMailboxesOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddPublicFolderMailboxOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePublicFolderMailboxOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddMailContactOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteMailContactOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMailContactsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateMailConcactOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddMailContactEmailAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteMailContactEmailAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMailContactEmailAddressesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetMailcontactEmailAddressAsPrimaryOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public ExchangeManager() {
            this.Url = global::BribeRa.Properties.Settings.Default.BribeRa_ExchangeManager_ExchangeManager;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event GetMailDomainsCompletedEventHandler GetMailDomainsCompleted;
        
        public event GetMailboxDatabasesCompletedEventHandler GetMailboxDatabasesCompleted;
        
        public event AddMailDomainCompletedEventHandler AddMailDomainCompleted;
        
        public event DeleteMailDomainCompletedEventHandler DeleteMailDomainCompleted;
        
        public event DisableMailDomainCompletedEventHandler DisableMailDomainCompleted;
        
        public event EnableMailDomainCompletedEventHandler EnableMailDomainCompleted;
        
        public event GetMailboxesCompletedEventHandler GetMailboxesCompleted;
        
        public event AddMailboxCompletedEventHandler AddMailboxCompleted;
        
        public event GetMailboxGeneralPropertiesCompletedEventHandler GetMailboxGeneralPropertiesCompleted;
        
        public event SetMailboxGeneralPropertiesCompletedEventHandler SetMailboxGeneralPropertiesCompleted;
        
        public event GetMailboxAdvancePropertiesCompletedEventHandler GetMailboxAdvancePropertiesCompleted;
        
        public event SetMailboxAdvancePropertiesCompletedEventHandler SetMailboxAdvancePropertiesCompleted;
        
        public event GetMailboxAdvancedPropertiesCompletedEventHandler GetMailboxAdvancedPropertiesCompleted;
        
        public event SetMailboxAdvancedPropertiesCompletedEventHandler SetMailboxAdvancedPropertiesCompleted;
        
        public event EnableMailboxCompletedEventHandler EnableMailboxCompleted;
        
        public event DisableMailboxCompletedEventHandler DisableMailboxCompleted;
        
        public event DeleteMailboxCompletedEventHandler DeleteMailboxCompleted;
        
        public event ChangeMailboxPasswordCompletedEventHandler ChangeMailboxPasswordCompleted;
        
        public event GetMailboxEmailAddressesCompletedEventHandler GetMailboxEmailAddressesCompleted;
        
        public event AddMailboxEmailAddressCompletedEventHandler AddMailboxEmailAddressCompleted;
        
        public event SetMailboxEmailAddressAsPrimaryCompletedEventHandler SetMailboxEmailAddressAsPrimaryCompleted;
        
        public event RemoveMailboxEmailAddressCompletedEventHandler RemoveMailboxEmailAddressCompleted;
        
        public event SetMailboxForwardingCompletedEventHandler SetMailboxForwardingCompleted;
        
        public event GetMailboxForwardingCompletedEventHandler GetMailboxForwardingCompleted;
        
        public event DisableMailboxForwardingCompletedEventHandler DisableMailboxForwardingCompleted;
        
        public event GetMailboxPermissionsCompletedEventHandler GetMailboxPermissionsCompleted;
        
        public event SetMailboxPermissionsCompletedEventHandler SetMailboxPermissionsCompleted;
        
        public event GetMailListsCompletedEventHandler GetMailListsCompleted;
        
        public event GetDistributionGroupsCompletedEventHandler GetDistributionGroupsCompleted;
        
        public event AddMailListCompletedEventHandler AddMailListCompleted;
        
        public event AddDistributionGroupCompletedEventHandler AddDistributionGroupCompleted;
        
        public event GetMailListMembersCompletedEventHandler GetMailListMembersCompleted;
        
        public event GetDistributionGroupMembersCompletedEventHandler GetDistributionGroupMembersCompleted;
        
        public event SetMailListMembersCompletedEventHandler SetMailListMembersCompleted;
        
        public event SetDistributionGroupMembersCompletedEventHandler SetDistributionGroupMembersCompleted;
        
        public event GetMailListAdvancePropertiesCompletedEventHandler GetMailListAdvancePropertiesCompleted;
        
        public event GetDistributionGroupAdvancedPropertiesCompletedEventHandler GetDistributionGroupAdvancedPropertiesCompleted;
        
        public event SetMailListAdvancePropertiesCompletedEventHandler SetMailListAdvancePropertiesCompleted;
        
        public event DeleteMailListCompletedEventHandler DeleteMailListCompleted;
        
        public event DeleteDistributionGroupCompletedEventHandler DeleteDistributionGroupCompleted;
        
        public event GetMailListEmailAddressesCompletedEventHandler GetMailListEmailAddressesCompleted;
        
        public event GetDistributionGroupEmailAddressesCompletedEventHandler GetDistributionGroupEmailAddressesCompleted;
        
        public event AddMailListEmailAddressCompletedEventHandler AddMailListEmailAddressCompleted;
        
        public event AddDistributionGroupEmailAddressCompletedEventHandler AddDistributionGroupEmailAddressCompleted;
        
        public event SetMailListEmailAddressAsPrimaryCompletedEventHandler SetMailListEmailAddressAsPrimaryCompleted;
        
        public event SetDistributionGroupEmailAddressAsPrimaryCompletedEventHandler SetDistributionGroupEmailAddressAsPrimaryCompleted;
        
        public event RemoveMailListEmailAddressCompletedEventHandler RemoveMailListEmailAddressCompleted;
        
        public event RemoveDistributionGroupEmailAddressCompletedEventHandler RemoveDistributionGroupEmailAddressCompleted;
        
        public event GetMailListAcceptedSendersCompletedEventHandler GetMailListAcceptedSendersCompleted;
        
        public event GetDistributionGroupAcceptedSendersCompletedEventHandler GetDistributionGroupAcceptedSendersCompleted;
        
        public event SetMailListAcceptedSendersCompletedEventHandler SetMailListAcceptedSendersCompleted;
        
        public event GetMailListRejectedSendersCompletedEventHandler GetMailListRejectedSendersCompleted;
        
        public event GetDistributionGroupRejectedSendersCompletedEventHandler GetDistributionGroupRejectedSendersCompleted;
        
        public event SetMailListRejectedSendersCompletedEventHandler SetMailListRejectedSendersCompleted;
        
        public event SetDistributionGroupAdvancedPropertiesCompletedEventHandler SetDistributionGroupAdvancedPropertiesCompleted;
        
        public event SetDistributionGroupAcceptedSendersCompletedEventHandler SetDistributionGroupAcceptedSendersCompleted;
        
        public event SetDistributionGroupRejectedSendersCompletedEventHandler SetDistributionGroupRejectedSendersCompleted;
        
        public event GetPublicFoldersCompletedEventHandler GetPublicFoldersCompleted;
        
        public event AddPublicFolderCompletedEventHandler AddPublicFolderCompleted;
        
        public event GetPublicFolderGeneralPropertiesCompletedEventHandler GetPublicFolderGeneralPropertiesCompleted;
        
        public event SetPublicFolderGeneralPropertiesCompletedEventHandler SetPublicFolderGeneralPropertiesCompleted;
        
        public event GetPublicFolderAdvancePropertiesCompletedEventHandler GetPublicFolderAdvancePropertiesCompleted;
        
        public event SetPublicFolderAdvancePropertiesCompletedEventHandler SetPublicFolderAdvancePropertiesCompleted;
        
        public event DeletePublicFolderCompletedEventHandler DeletePublicFolderCompleted;
        
        public event GetPublicFolderEmailAddressesCompletedEventHandler GetPublicFolderEmailAddressesCompleted;
        
        public event AddPublicFolderEmailAddressCompletedEventHandler AddPublicFolderEmailAddressCompleted;
        
        public event SetPublicFolderEmailAddressAsPrimaryCompletedEventHandler SetPublicFolderEmailAddressAsPrimaryCompleted;
        
        public event RemovePublicFolderEmailAddressCompletedEventHandler RemovePublicFolderEmailAddressCompleted;
        
        public event GetPublicFolderAcceptedSendersCompletedEventHandler GetPublicFolderAcceptedSendersCompleted;
        
        public event SetPublicFolderAcceptedSendersCompletedEventHandler SetPublicFolderAcceptedSendersCompleted;
        
        public event GetPublicFolderRejectedSendersCompletedEventHandler GetPublicFolderRejectedSendersCompleted;
        
        public event SetPublicFolderRejectedSendersCompletedEventHandler SetPublicFolderRejectedSendersCompleted;
        
        public event MailEnablePublicFolderCompletedEventHandler MailEnablePublicFolderCompleted;
        
        public event MailDisablePublicFolderCompletedEventHandler MailDisablePublicFolderCompleted;
        
        public event GetOrganizationsCompletedEventHandler GetOrganizationsCompleted;
        
        public event DeleteServiceCompletedEventHandler DeleteServiceCompleted;
        
        public event GetPublicFolderMailboxesCompletedEventHandler GetPublicFolderMailboxesCompleted;
        
        public event AddPublicFolderMailboxCompletedEventHandler AddPublicFolderMailboxCompleted;
        
        public event DeletePublicFolderMailboxCompletedEventHandler DeletePublicFolderMailboxCompleted;
        
        public event AddMailContactCompletedEventHandler AddMailContactCompleted;
        
        public event DeleteMailContactCompletedEventHandler DeleteMailContactCompleted;
        
        public event GetMailContactsCompletedEventHandler GetMailContactsCompleted;
        
        public event UpdateMailConcactCompletedEventHandler UpdateMailConcactCompleted;
        
        public event AddMailContactEmailAddressCompletedEventHandler AddMailContactEmailAddressCompleted;
        
        public event DeleteMailContactEmailAddressCompletedEventHandler DeleteMailContactEmailAddressCompleted;
        
        public event GetMailContactEmailAddressesCompletedEventHandler GetMailContactEmailAddressesCompleted;
        
        public event SetMailcontactEmailAddressAsPrimaryCompletedEventHandler SetMailcontactEmailAddressAsPrimaryCompleted;
    }
}
