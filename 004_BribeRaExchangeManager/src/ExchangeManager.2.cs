namespace BribeRa.ExchangeManager {
    /// <remarks/>
    public partial class ExchangeManager : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetMailDomains", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response GetMailDomains(string AuthUserName, string AuthUserPassword, string OrganizationName, System.Xml.XmlNode OptionalParam) {
            object[] results = this.Invoke("GetMailDomains", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        OptionalParam});
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetMailDomains(string AuthUserName, string AuthUserPassword, string OrganizationName, System.Xml.XmlNode OptionalParam, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMailDomains", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        OptionalParam}, callback, asyncState);
        }
        
        /// <remarks/>
        public Response EndGetMailDomains(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public void GetMailDomainsAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, System.Xml.XmlNode OptionalParam) {
            this.GetMailDomainsAsync(AuthUserName, AuthUserPassword, OrganizationName, OptionalParam, null);
        }
        
        /// <remarks/>
        public void GetMailDomainsAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, System.Xml.XmlNode OptionalParam, object userState) {
            if ((this.GetMailDomainsOperationCompleted == null)) {
                this.GetMailDomainsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMailDomainsOperationCompleted);
            }
            this.InvokeAsync("GetMailDomains", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        OptionalParam}, this.GetMailDomainsOperationCompleted, userState);
        }
        
        private void OnGetMailDomainsOperationCompleted(object arg) {
            if ((this.GetMailDomainsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMailDomainsCompleted(this, new GetMailDomainsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetMailboxDatabases", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response GetMailboxDatabases(string AuthUserName, string AuthUserPassword, string OwnerName, System.Xml.XmlNode OptionalParam) {
            object[] results = this.Invoke("GetMailboxDatabases", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OwnerName,
                        OptionalParam});
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetMailboxDatabases(string AuthUserName, string AuthUserPassword, string OwnerName, System.Xml.XmlNode OptionalParam, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMailboxDatabases", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OwnerName,
                        OptionalParam}, callback, asyncState);
        }
        
        /// <remarks/>
        public Response EndGetMailboxDatabases(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public void GetMailboxDatabasesAsync(string AuthUserName, string AuthUserPassword, string OwnerName, System.Xml.XmlNode OptionalParam) {
            this.GetMailboxDatabasesAsync(AuthUserName, AuthUserPassword, OwnerName, OptionalParam, null);
        }
        
        /// <remarks/>
        public void GetMailboxDatabasesAsync(string AuthUserName, string AuthUserPassword, string OwnerName, System.Xml.XmlNode OptionalParam, object userState) {
            if ((this.GetMailboxDatabasesOperationCompleted == null)) {
                this.GetMailboxDatabasesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMailboxDatabasesOperationCompleted);
            }
            this.InvokeAsync("GetMailboxDatabases", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OwnerName,
                        OptionalParam}, this.GetMailboxDatabasesOperationCompleted, userState);
        }
        
        private void OnGetMailboxDatabasesOperationCompleted(object arg) {
            if ((this.GetMailboxDatabasesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMailboxDatabasesCompleted(this, new GetMailboxDatabasesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AddMailDomain", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response AddMailDomain(string AuthUserName, string AuthUserPassword, string OwnerName, string OrganizationName, string MailDomainName, string MailServerName, string MailboxDatabaseName, System.Xml.XmlNode OptionalParam) {
            object[] results = this.Invoke("AddMailDomain", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OwnerName,
                        OrganizationName,
                        MailDomainName,
                        MailServerName,
                        MailboxDatabaseName,
                        OptionalParam});
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAddMailDomain(string AuthUserName, string AuthUserPassword, string OwnerName, string OrganizationName, string MailDomainName, string MailServerName, string MailboxDatabaseName, System.Xml.XmlNode OptionalParam, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddMailDomain", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OwnerName,
                        OrganizationName,
                        MailDomainName,
                        MailServerName,
                        MailboxDatabaseName,
                        OptionalParam}, callback, asyncState);
        }
        
        /// <remarks/>
        public Response EndAddMailDomain(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public void AddMailDomainAsync(string AuthUserName, string AuthUserPassword, string OwnerName, string OrganizationName, string MailDomainName, string MailServerName, string MailboxDatabaseName, System.Xml.XmlNode OptionalParam) {
            this.AddMailDomainAsync(AuthUserName, AuthUserPassword, OwnerName, OrganizationName, MailDomainName, MailServerName, MailboxDatabaseName, OptionalParam, null);
        }
        
        /// <remarks/>
        public void AddMailDomainAsync(string AuthUserName, string AuthUserPassword, string OwnerName, string OrganizationName, string MailDomainName, string MailServerName, string MailboxDatabaseName, System.Xml.XmlNode OptionalParam, object userState) {
            if ((this.AddMailDomainOperationCompleted == null)) {
                this.AddMailDomainOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddMailDomainOperationCompleted);
            }
            this.InvokeAsync("AddMailDomain", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OwnerName,
                        OrganizationName,
                        MailDomainName,
                        MailServerName,
                        MailboxDatabaseName,
                        OptionalParam}, this.AddMailDomainOperationCompleted, userState);
        }
        
        private void OnAddMailDomainOperationCompleted(object arg) {
            if ((this.AddMailDomainCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddMailDomainCompleted(this, new AddMailDomainCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DeleteMailDomain", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response DeleteMailDomain(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, System.Xml.XmlNode OptionalParam) {
            object[] results = this.Invoke("DeleteMailDomain", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        OptionalParam});
            return ((Response)(results[0]));
        }
    }
}
