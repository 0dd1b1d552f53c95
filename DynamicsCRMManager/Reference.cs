namespace BribeRa.DynamicsCRMManager {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Xml;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="DynamicsCRMManagerSoap", Namespace="http://tempuri.org/")]
    public class DynamicsCRMManager : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback AddCRMSiteOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCRMSiteOperationCompleted;
        
        private System.Threading.SendOrPostCallback EnableCRMSiteOperationCompleted;
        
        private System.Threading.SendOrPostCallback DisableCRMSiteOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCRMUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback EnableCRMUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback DisableCRMUserOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;

        public DynamicsCRMManager() {
            this.Url = global::BribeRa.Properties.Settings.Default.HC7APIUtility_DynamicsCRMManager_DynamicsCRMManager;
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

        public event AddCRMSiteCompletedEventHandler AddCRMSiteCompleted;
        
        public event DeleteCRMSiteCompletedEventHandler DeleteCRMSiteCompleted;
        
        public event EnableCRMSiteCompletedEventHandler EnableCRMSiteCompleted;
        
        public event DisableCRMSiteCompletedEventHandler DisableCRMSiteCompleted;
        
        public event AddCRMUserCompletedEventHandler AddCRMUserCompleted;
        
        public event EnableCRMUserCompletedEventHandler EnableCRMUserCompleted;
        
        public event DisableCRMUserCompletedEventHandler DisableCRMUserCompleted;

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AddCRMSite", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response AddCRMSite(string HostUserName, string HostPassword, string OwnerName, string DomainName, string CRMSiteName, string ServerName, System.Xml.XmlNode OptionalParam) {
            object[] results = this.Invoke("AddCRMSite", new object[] {
                        HostUserName,
                        HostPassword,
                        OwnerName,
                        DomainName,
                        CRMSiteName,
                        ServerName,
                        OptionalParam});
            return ((Response)(results[0]));
        }
        
        public System.IAsyncResult BeginAddCRMSite(string HostUserName, string HostPassword, string OwnerName, string DomainName, string CRMSiteName, string ServerName, System.Xml.XmlNode OptionalParam, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddCRMSite", new object[] {
                        HostUserName,
                        HostPassword,
                        OwnerName,
                        DomainName,
                        CRMSiteName,
                        ServerName,
                        OptionalParam}, callback, asyncState);
        }
        
        public Response EndAddCRMSite(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Response)(results[0]));
        }
        
        public void AddCRMSiteAsync(string HostUserName, string HostPassword, string OwnerName, string DomainName, string CRMSiteName, string ServerName, System.Xml.XmlNode OptionalParam) {
            this.AddCRMSiteAsync(HostUserName, HostPassword, OwnerName, DomainName, CRMSiteName, ServerName, OptionalParam, null);
        }
        
        public void AddCRMSiteAsync(string HostUserName, string HostPassword, string OwnerName, string DomainName, string CRMSiteName, string ServerName, System.Xml.XmlNode OptionalParam, object userState) {
            if ((this.AddCRMSiteOperationCompleted == null)) {
                this.AddCRMSiteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddCRMSiteOperationCompleted);
            }
            this.InvokeAsync("AddCRMSite", new object[] {
                        HostUserName,
                        HostPassword,
                        OwnerName,
                        DomainName,
                        CRMSiteName,
                        ServerName,
                        OptionalParam}, this.AddCRMSiteOperationCompleted, userState);
        }
        
        private void OnAddCRMSiteOperationCompleted(object arg) {
            if ((this.AddCRMSiteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddCRMSiteCompleted(this, new AddCRMSiteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DeleteCRMSite", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response DeleteCRMSite(string HostUserName, string HostPassword, string OwnerName, string CRMSiteName, string ServerName, System.Xml.XmlNode OptionalParam) {
            object[] results = this.Invoke("DeleteCRMSite", new object[] {
                        HostUserName,
                        HostPassword,
                        OwnerName,
                        CRMSiteName,
                        ServerName,
                        OptionalParam});
            return ((Response)(results[0]));
        }
        
        public System.IAsyncResult BeginDeleteCRMSite(string HostUserName, string HostPassword, string OwnerName, string CRMSiteName, string ServerName, System.Xml.XmlNode OptionalParam, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteCRMSite", new object[] {
                        HostUserName,
                        HostPassword,
                        OwnerName,
                        CRMSiteName,
                        ServerName,
                        OptionalParam}, callback, asyncState);
        }
        
        public Response EndDeleteCRMSite(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Response)(results[0]));
        }
        
        public void DeleteCRMSiteAsync(string HostUserName, string HostPassword, string OwnerName, string CRMSiteName, string ServerName, System.Xml.XmlNode OptionalParam) {
            this.DeleteCRMSiteAsync(HostUserName, HostPassword, OwnerName, CRMSiteName, ServerName, OptionalParam, null);
        }
        
        public void DeleteCRMSiteAsync(string HostUserName, string HostPassword, string OwnerName, string CRMSiteName, string ServerName, System.Xml.XmlNode OptionalParam, object userState) {
            if ((this.DeleteCRMSiteOperationCompleted == null)) {
                this.DeleteCRMSiteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCRMSiteOperationCompleted);
            }
            this.InvokeAsync("DeleteCRMSite", new object[] {
                        HostUserName,
                        HostPassword,
                        OwnerName,
                        CRMSiteName,
                        ServerName,
                        OptionalParam}, this.DeleteCRMSiteOperationCompleted, userState);
        }
        
        private void OnDeleteCRMSiteOperationCompleted(object arg) {
            if ((this.DeleteCRMSiteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteCRMSiteCompleted(this, new DeleteCRMSiteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/EnableCRMSite", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response EnableCRMSite(string HostUserName, string HostPassword, string OwnerName, string DomainName, string ServerName, System.Xml.XmlNode OptionalParam) {
            object[] results = this.Invoke("EnableCRMSite", new object[] {
                        HostUserName,
                        HostPassword,
                        OwnerName,
                        DomainName,
                        ServerName,
                        OptionalParam});
            return ((Response)(results[0]));
        }
        
        public System.IAsyncResult BeginEnableCRMSite(string HostUserName, string HostPassword, string OwnerName, string DomainName, string ServerName, System.Xml.XmlNode OptionalParam, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("EnableCRMSite", new object[] {
                        HostUserName,
                        HostPassword,
                        OwnerName,
                        DomainName,
                        ServerName,
                        OptionalParam}, callback, asyncState);
        }
        
        public Response EndEnableCRMSite(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Response)(results[0]));
        }
        
        public void EnableCRMSiteAsync(string HostUserName, string HostPassword, string OwnerName, string DomainName, string ServerName, System.Xml.XmlNode OptionalParam) {
            this.EnableCRMSiteAsync(HostUserName, HostPassword, OwnerName, DomainName, ServerName, OptionalParam, null);
        }
        
        public void EnableCRMSiteAsync(string HostUserName, string HostPassword, string OwnerName, string DomainName, string ServerName, System.Xml.XmlNode OptionalParam, object userState) {
            if ((this.EnableCRMSiteOperationCompleted == null)) {
                this.EnableCRMSiteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEnableCRMSiteOperationCompleted);
            }
            this.InvokeAsync("EnableCRMSite", new object[] {
                        HostUserName,
                        HostPassword,
                        OwnerName,
                        DomainName,
                        ServerName,
                        OptionalParam}, this.EnableCRMSiteOperationCompleted, userState);
        }
        
        private void OnEnableCRMSiteOperationCompleted(object arg) {
            if ((this.EnableCRMSiteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EnableCRMSiteCompleted(this, new EnableCRMSiteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DisableCRMSite", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response DisableCRMSite(string HostUserName, string HostPassword, string OwnerName, string DomainName, string ServerName, System.Xml.XmlNode OptionalParam) {
            object[] results = this.Invoke("DisableCRMSite", new object[] {
                        HostUserName,
                        HostPassword,
                        OwnerName,
                        DomainName,
                        ServerName,
                        OptionalParam});
            return ((Response)(results[0]));
        }
        
        public System.IAsyncResult BeginDisableCRMSite(string HostUserName, string HostPassword, string OwnerName, string DomainName, string ServerName, System.Xml.XmlNode OptionalParam, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DisableCRMSite", new object[] {
                        HostUserName,
                        HostPassword,
                        OwnerName,
                        DomainName,
                        ServerName,
                        OptionalParam}, callback, asyncState);
        }
        
        public Response EndDisableCRMSite(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Response)(results[0]));
        }
        
        public void DisableCRMSiteAsync(string HostUserName, string HostPassword, string OwnerName, string DomainName, string ServerName, System.Xml.XmlNode OptionalParam) {
            this.DisableCRMSiteAsync(HostUserName, HostPassword, OwnerName, DomainName, ServerName, OptionalParam, null);
        }
        
        public void DisableCRMSiteAsync(string HostUserName, string HostPassword, string OwnerName, string DomainName, string ServerName, System.Xml.XmlNode OptionalParam, object userState) {
            if ((this.DisableCRMSiteOperationCompleted == null)) {
                this.DisableCRMSiteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDisableCRMSiteOperationCompleted);
            }
            this.InvokeAsync("DisableCRMSite", new object[] {
                        HostUserName,
                        HostPassword,
                        OwnerName,
                        DomainName,
                        ServerName,
                        OptionalParam}, this.DisableCRMSiteOperationCompleted, userState);
        }
        
        private void OnDisableCRMSiteOperationCompleted(object arg) {
            if ((this.DisableCRMSiteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DisableCRMSiteCompleted(this, new DisableCRMSiteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AddCRMUser", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response AddCRMUser(string HostUserName, string HostPassword, string OwnerName, string DomainName, string CRMSiteName, string UserName, string UserPassword, string DomainLogonName, string FirstName, string LastName, string MainPhone, string OtherPhone, string HomePhone, string MobilePhone, string PreferredPhone, string PrimaryEmailAddress, string EmailAddress2, string MobileAlert, string Title, string Pager, string Fax, string BusinessUnit, string InComming, string OutGoing, string AccessMode, string Street1, string Street2, string Street3, string StateProvincen, string ZipPostalCode, string CountryRegion, string City, string OtherStreet1, string OtherStreet2, string OtherStreet3, string OtherStateProvince, string OtherZipPostalCode, string OtherCountryRegion, string OtherCity, string PreferredAddress, string ServerName, System.Xml.XmlNode OptionalParam) {
            object[] results = this.Invoke("AddCRMUser", new object[] {
                        HostUserName,
                        HostPassword,
                        OwnerName,
                        DomainName,
                        CRMSiteName,
                        UserName,
                        UserPassword,
                        DomainLogonName,
                        FirstName,
                        LastName,
                        MainPhone,
                        OtherPhone,
                        HomePhone,
                        MobilePhone,
                        PreferredPhone,
                        PrimaryEmailAddress,
                        EmailAddress2,
                        MobileAlert,
                        Title,
                        Pager,
                        Fax,
                        BusinessUnit,
                        InComming,
                        OutGoing,
                        AccessMode,
                        Street1,
                        Street2,
                        Street3,
                        StateProvincen,
                        ZipPostalCode,
                        CountryRegion,
                        City,
                        OtherStreet1,
                        OtherStreet2,
                        OtherStreet3,
                        OtherStateProvince,
                        OtherZipPostalCode,
                        OtherCountryRegion,
                        OtherCity,
                        PreferredAddress,
                        ServerName,
                        OptionalParam});
            return ((Response)(results[0]));
        }
        
        public System.IAsyncResult BeginAddCRMUser(string HostUserName, string HostPassword, string OwnerName, string DomainName, string CRMSiteName, string UserName, string UserPassword, string DomainLogonName, string FirstName, string LastName, string MainPhone, string OtherPhone, string HomePhone, string MobilePhone, string PreferredPhone, string PrimaryEmailAddress, string EmailAddress2, string MobileAlert, string Title, string Pager, string Fax, string BusinessUnit, string InComming, string OutGoing, string AccessMode, string Street1, string Street2, string Street3, string StateProvincen, string ZipPostalCode, string CountryRegion, string City, string OtherStreet1, string OtherStreet2, string OtherStreet3, string OtherStateProvince, string OtherZipPostalCode, string OtherCountryRegion, string OtherCity, string PreferredAddress, string ServerName, System.Xml.XmlNode OptionalParam, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddCRMUser", new object[] {
                        HostUserName,
                        HostPassword,
                        OwnerName,
                        DomainName,
                        CRMSiteName,
                        UserName,
                        UserPassword,
                        DomainLogonName,
                        FirstName,
                        LastName,
                        MainPhone,
                        OtherPhone,
                        HomePhone,
                        MobilePhone,
                        PreferredPhone,
                        PrimaryEmailAddress,
                        EmailAddress2,
                        MobileAlert,
                        Title,
                        Pager,
                        Fax,
                        BusinessUnit,
                        InComming,
                        OutGoing,
                        AccessMode,
                        Street1,
                        Street2,
                        Street3,
                        StateProvincen,
                        ZipPostalCode,
                        CountryRegion,
                        City,
                        OtherStreet1,
                        OtherStreet2,
                        OtherStreet3,
                        OtherStateProvince,
                        OtherZipPostalCode,
                        OtherCountryRegion,
                        OtherCity,
                        PreferredAddress,
                        ServerName,
                        OptionalParam}, callback, asyncState);
        }
        
        public Response EndAddCRMUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Response)(results[0]));
        }
        
        public void AddCRMUserAsync(string HostUserName, string HostPassword, string OwnerName, string DomainName, string CRMSiteName, string UserName, string UserPassword, string DomainLogonName, string FirstName, string LastName, string MainPhone, string OtherPhone, string HomePhone, string MobilePhone, string PreferredPhone, string PrimaryEmailAddress, string EmailAddress2, string MobileAlert, string Title, string Pager, string Fax, string BusinessUnit, string InComming, string OutGoing, string AccessMode, string Street1, string Street2, string Street3, string StateProvincen, string ZipPostalCode, string CountryRegion, string City, string OtherStreet1, string OtherStreet2, string OtherStreet3, string OtherStateProvince, string OtherZipPostalCode, string OtherCountryRegion, string OtherCity, string PreferredAddress, string ServerName, System.Xml.XmlNode OptionalParam) {
            this.AddCRMUserAsync(HostUserName, HostPassword, OwnerName, DomainName, CRMSiteName, UserName, UserPassword, DomainLogonName, FirstName, LastName, MainPhone, OtherPhone, HomePhone, MobilePhone, PreferredPhone, PrimaryEmailAddress, EmailAddress2, MobileAlert, Title, Pager, Fax, BusinessUnit, InComming, OutGoing, AccessMode, Street1, Street2, Street3, StateProvincen, ZipPostalCode, CountryRegion, City, OtherStreet1, OtherStreet2, OtherStreet3, OtherStateProvince, OtherZipPostalCode, OtherCountryRegion, OtherCity, PreferredAddress, ServerName, OptionalParam, null);
        }
        
        public void AddCRMUserAsync(string HostUserName, string HostPassword, string OwnerName, string DomainName, string CRMSiteName, string UserName, string UserPassword, string DomainLogonName, string FirstName, string LastName, string MainPhone, string OtherPhone, string HomePhone, string MobilePhone, string PreferredPhone, string PrimaryEmailAddress, string EmailAddress2, string MobileAlert, string Title, string Pager, string Fax, string BusinessUnit, string InComming, string OutGoing, string AccessMode, string Street1, string Street2, string Street3, string StateProvincen, string ZipPostalCode, string CountryRegion, string City, string OtherStreet1, string OtherStreet2, string OtherStreet3, string OtherStateProvince, string OtherZipPostalCode, string OtherCountryRegion, string OtherCity, string PreferredAddress, string ServerName, System.Xml.XmlNode OptionalParam, object userState) {
            if ((this.AddCRMUserOperationCompleted == null)) {
                this.AddCRMUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddCRMUserOperationCompleted);
            }
            this.InvokeAsync("AddCRMUser", new object[] {
                        HostUserName,
                        HostPassword,
                        OwnerName,
                        DomainName,
                        CRMSiteName,
                        UserName,
                        UserPassword,
                        DomainLogonName,
                        FirstName,
                        LastName,
                        MainPhone,
                        OtherPhone,
                        HomePhone,
                        MobilePhone,
                        PreferredPhone,
                        PrimaryEmailAddress,
                        EmailAddress2,
                        MobileAlert,
                        Title,
                        Pager,
                        Fax,
                        BusinessUnit,
                        InComming,
                        OutGoing,
                        AccessMode,
                        Street1,
                        Street2,
                        Street3,
                        StateProvincen,
                        ZipPostalCode,
                        CountryRegion,
                        City,
                        OtherStreet1,
                        OtherStreet2,
                        OtherStreet3,
                        OtherStateProvince,
                        OtherZipPostalCode,
                        OtherCountryRegion,
                        OtherCity,
                        PreferredAddress,
                        ServerName,
                        OptionalParam}, this.AddCRMUserOperationCompleted, userState);
        }
        
        private void OnAddCRMUserOperationCompleted(object arg) {
            if ((this.AddCRMUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddCRMUserCompleted(this, new AddCRMUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/EnableCRMUser", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response EnableCRMUser(string HostUserName, string HostPassword, string OwnerName, string DomainName, string CRMUserName, string ServerName, System.Xml.XmlNode OptionalParam) {
            object[] results = this.Invoke("EnableCRMUser", new object[] {
                        HostUserName,
                        HostPassword,
                        OwnerName,
                        DomainName,
                        CRMUserName,
                        ServerName,
                        OptionalParam});
            return ((Response)(results[0]));
        }
        
        public System.IAsyncResult BeginEnableCRMUser(string HostUserName, string HostPassword, string OwnerName, string DomainName, string CRMUserName, string ServerName, System.Xml.XmlNode OptionalParam, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("EnableCRMUser", new object[] {
                        HostUserName,
                        HostPassword,
                        OwnerName,
                        DomainName,
                        CRMUserName,
                        ServerName,
                        OptionalParam}, callback, asyncState);
        }
        
        public Response EndEnableCRMUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Response)(results[0]));
        }
        
        public void EnableCRMUserAsync(string HostUserName, string HostPassword, string OwnerName, string DomainName, string CRMUserName, string ServerName, System.Xml.XmlNode OptionalParam) {
            this.EnableCRMUserAsync(HostUserName, HostPassword, OwnerName, DomainName, CRMUserName, ServerName, OptionalParam, null);
        }
        
        public void EnableCRMUserAsync(string HostUserName, string HostPassword, string OwnerName, string DomainName, string CRMUserName, string ServerName, System.Xml.XmlNode OptionalParam, object userState) {
            if ((this.EnableCRMUserOperationCompleted == null)) {
                this.EnableCRMUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEnableCRMUserOperationCompleted);
            }
            this.InvokeAsync("EnableCRMUser", new object[] {
                        HostUserName,
                        HostPassword,
                        OwnerName,
                        DomainName,
                        CRMUserName,
                        ServerName,
                        OptionalParam}, this.EnableCRMUserOperationCompleted, userState);
        }
        
        private void OnEnableCRMUserOperationCompleted(object arg) {
            if ((this.EnableCRMUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EnableCRMUserCompleted(this, new EnableCRMUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DisableCRMUser", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response DisableCRMUser(string HostUserName, string HostPassword, string OwnerName, string DomainName, string CRMUserName, string ServerName, System.Xml.XmlNode OptionalParam) {
            object[] results = this.Invoke("DisableCRMUser", new object[] {
                        HostUserName,
                        HostPassword,
                        OwnerName,
                        DomainName,
                        CRMUserName,
                        ServerName,
                        OptionalParam});
            return ((Response)(results[0]));
        }
        
        public System.IAsyncResult BeginDisableCRMUser(string HostUserName, string HostPassword, string OwnerName, string DomainName, string CRMUserName, string ServerName, System.Xml.XmlNode OptionalParam, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DisableCRMUser", new object[] {
                        HostUserName,
                        HostPassword,
                        OwnerName,
                        DomainName,
                        CRMUserName,
                        ServerName,
                        OptionalParam}, callback, asyncState);
        }
        
        public Response EndDisableCRMUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Response)(results[0]));
        }
        
        public void DisableCRMUserAsync(string HostUserName, string HostPassword, string OwnerName, string DomainName, string CRMUserName, string ServerName, System.Xml.XmlNode OptionalParam) {
            this.DisableCRMUserAsync(HostUserName, HostPassword, OwnerName, DomainName, CRMUserName, ServerName, OptionalParam, null);
        }
        
        public void DisableCRMUserAsync(string HostUserName, string HostPassword, string OwnerName, string DomainName, string CRMUserName, string ServerName, System.Xml.XmlNode OptionalParam, object userState) {
            if ((this.DisableCRMUserOperationCompleted == null)) {
                this.DisableCRMUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDisableCRMUserOperationCompleted);
            }
            this.InvokeAsync("DisableCRMUser", new object[] {
                        HostUserName,
                        HostPassword,
                        OwnerName,
                        DomainName,
                        CRMUserName,
                        ServerName,
                        OptionalParam}, this.DisableCRMUserOperationCompleted, userState);
        }
        
        private void OnDisableCRMUserOperationCompleted(object arg) {
            if ((this.DisableCRMUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DisableCRMUserCompleted(this, new DisableCRMUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class Response {
        
        private string errorCodeField;
        
        private string errorDescriptionField;
        
        private System.Xml.XmlNode responseDataField;
        
        /// <remarks/>
        public string ErrorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
            }
        }
        
        /// <remarks/>
        public string ErrorDescription {
            get {
                return this.errorDescriptionField;
            }
            set {
                this.errorDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public System.Xml.XmlNode ResponseData {
            get {
                return this.responseDataField;
            }
            set {
                this.responseDataField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void AddCRMSiteCompletedEventHandler(object sender, AddCRMSiteCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AddCRMSiteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AddCRMSiteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public Response Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Response)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void DeleteCRMSiteCompletedEventHandler(object sender, DeleteCRMSiteCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DeleteCRMSiteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DeleteCRMSiteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public Response Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Response)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void EnableCRMSiteCompletedEventHandler(object sender, EnableCRMSiteCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class EnableCRMSiteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal EnableCRMSiteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public Response Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Response)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void DisableCRMSiteCompletedEventHandler(object sender, DisableCRMSiteCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DisableCRMSiteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DisableCRMSiteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public Response Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Response)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void AddCRMUserCompletedEventHandler(object sender, AddCRMUserCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AddCRMUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AddCRMUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public Response Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Response)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void EnableCRMUserCompletedEventHandler(object sender, EnableCRMUserCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class EnableCRMUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal EnableCRMUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public Response Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Response)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void DisableCRMUserCompletedEventHandler(object sender, DisableCRMUserCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DisableCRMUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DisableCRMUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public Response Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Response)(this.results[0]));
            }
        }
    }
}
