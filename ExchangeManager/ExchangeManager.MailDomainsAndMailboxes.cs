namespace BribeRa.ExchangeManager {
    /// <remarks/>
    public partial class ExchangeManager : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetMailDomains", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response GetMailDomains(string AuthUserName, string AuthUserPassword, string OrganizationName, System.Xml.XmlNode OptionalParam) {
            // Invoke finds this method's SOAP metadata by the name passed here, so the string must
            // match the C# method name exactly. The array must list the arguments in the same
            // order as the method's parameters, because they are serialized by position. With the
            // wrapped, literal style each argument becomes a child element named after its C#
            // parameter, so renaming a parameter changes the request XML the server sees. The
            // first two arguments carry the credentials for this call, ahead of the operation's
            // own arguments.
            object[] results = this.Invoke("GetMailDomains", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        OptionalParam});
            // A SOAP fault or transport failure makes Invoke throw, so this cast only runs on a
            // reply. Slot 0 holds the return value; there are no out parameters after it. If the
            // reply carries no return value, the slot is null and so is the result.
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetMailDomains(string AuthUserName, string AuthUserPassword, string OrganizationName, System.Xml.XmlNode OptionalParam, System.AsyncCallback callback, object asyncState) {
            // This sends the same operation name and argument order as the synchronous call. The
            // request runs without blocking, and callback fires when it ends. asyncState comes
            // back through the returned IAsyncResult.
            return this.BeginInvoke("GetMailDomains", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        OptionalParam}, callback, asyncState);
        }
        
        /// <remarks/>
        public Response EndGetMailDomains(System.IAsyncResult asyncResult) {
            // EndInvoke waits for the call begun by BeginGetMailDomains and rethrows any SOAP or
            // transport error here, so failures appear only at this point. Pass the IAsyncResult
            // from that matching Begin call.
            object[] results = this.EndInvoke(asyncResult);
            // This unpacks the result the same way as the synchronous path: slot 0 is the return
            // value.
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public void GetMailDomainsAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, System.Xml.XmlNode OptionalParam) {
            // A null userState gives this call no token of its own for CancelAsync or for the
            // completed event. To run several calls side by side and tell them apart, use the
            // overload that takes userState.
            this.GetMailDomainsAsync(AuthUserName, AuthUserPassword, OrganizationName, OptionalParam, null);
        }
        
        /// <remarks/>
        public void GetMailDomainsAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, System.Xml.XmlNode OptionalParam, object userState) {
            // The callback delegate is built on first use and kept for every later call of this
            // operation. If two threads both find it null, each builds one; either works, since
            // both target the same handler.
            if ((this.GetMailDomainsOperationCompleted == null)) {
                this.GetMailDomainsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMailDomainsOperationCompleted);
            }
            // InvokeAsync captures the caller's synchronization context, so the completed event is
            // raised there, for example on the UI thread of a forms app. A non-null userState must
            // differ from that of every other call still running on this proxy, or InvokeAsync
            // throws.
            this.InvokeAsync("GetMailDomains", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        OptionalParam}, this.GetMailDomainsOperationCompleted, userState);
        }
        
        /// <summary>
        /// This runs in the captured context once the call ends, whether it succeeded, failed or
        /// was cancelled.
        /// </summary>
        private void OnGetMailDomainsOperationCompleted(object arg) {
            // With no handler attached, the outcome is dropped without notice, including any
            // error.
            if ((this.GetMailDomainsCompleted != null)) {
                // The cast holds because this method is only ever handed to InvokeAsync as its
                // completion callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Errors are not thrown here. The raw result array, Error, Cancelled and UserState
                // are passed on as they are, for the handler to inspect.
                this.GetMailDomainsCompleted(this, new GetMailDomainsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetMailboxDatabases", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response GetMailboxDatabases(string AuthUserName, string AuthUserPassword, string OwnerName, System.Xml.XmlNode OptionalParam) {
            // This operation is keyed by OwnerName rather than OrganizationName, so that element
            // name goes on the wire. The name string must still equal the method name for Invoke's
            // lookup.
            object[] results = this.Invoke("GetMailboxDatabases", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OwnerName,
                        OptionalParam});
            // Slot 0 is the only entry in the reply, since the method has no out parameters.
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetMailboxDatabases(string AuthUserName, string AuthUserPassword, string OwnerName, System.Xml.XmlNode OptionalParam, System.AsyncCallback callback, object asyncState) {
            // The argument order must match the synchronous call, or values land in the wrong
            // elements.
            return this.BeginInvoke("GetMailboxDatabases", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OwnerName,
                        OptionalParam}, callback, asyncState);
        }
        
        /// <remarks/>
        public Response EndGetMailboxDatabases(System.IAsyncResult asyncResult) {
            // Any error from BeginGetMailboxDatabases surfaces here rather than at the Begin call.
            object[] results = this.EndInvoke(asyncResult);
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public void GetMailboxDatabasesAsync(string AuthUserName, string AuthUserPassword, string OwnerName, System.Xml.XmlNode OptionalParam) {
            // Passing null for userState leaves this call indistinguishable from other null-state
            // calls in the completed event.
            this.GetMailboxDatabasesAsync(AuthUserName, AuthUserPassword, OwnerName, OptionalParam, null);
        }
        
        /// <remarks/>
        public void GetMailboxDatabasesAsync(string AuthUserName, string AuthUserPassword, string OwnerName, System.Xml.XmlNode OptionalParam, object userState) {
            // The delegate is created lazily and reused; a duplicate made by a race points at the
            // same handler.
            if ((this.GetMailboxDatabasesOperationCompleted == null)) {
                this.GetMailboxDatabasesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMailboxDatabasesOperationCompleted);
            }
            // The completion comes back through the context that was current when this call was
            // made.
            this.InvokeAsync("GetMailboxDatabases", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OwnerName,
                        OptionalParam}, this.GetMailboxDatabasesOperationCompleted, userState);
        }
        
        private void OnGetMailboxDatabasesOperationCompleted(object arg) {
            // Without a subscriber, the reply and any error are discarded.
            if ((this.GetMailboxDatabasesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMailboxDatabasesCompleted(this, new GetMailboxDatabasesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AddMailDomain", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response AddMailDomain(string AuthUserName, string AuthUserPassword, string OwnerName, string OrganizationName, string MailDomainName, string MailServerName, string MailboxDatabaseName, System.Xml.XmlNode OptionalParam) {
            // This is the widest signature in the file: all seven arguments are strings apart from
            // the XmlNode. Swapping two of them in this array still compiles but sends each value
            // under the other's element name. OwnerName precedes OrganizationName here, which is
            // the reverse of what a caller might expect from the other domain operations.
            object[] results = this.Invoke("AddMailDomain", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OwnerName,
                        OrganizationName,
                        MailDomainName,
                        MailServerName,
                        MailboxDatabaseName,
                        OptionalParam});
            // A fault raised by the server for this operation is thrown by Invoke above, so this
            // line sees only successful replies.
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAddMailDomain(string AuthUserName, string AuthUserPassword, string OwnerName, string OrganizationName, string MailDomainName, string MailServerName, string MailboxDatabaseName, System.Xml.XmlNode OptionalParam, System.AsyncCallback callback, object asyncState) {
            // The order here must mirror the synchronous AddMailDomain exactly, since both
            // serialize by position.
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
            // Call this once per BeginAddMailDomain; it rethrows whatever the call failed with.
            object[] results = this.EndInvoke(asyncResult);
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public void AddMailDomainAsync(string AuthUserName, string AuthUserPassword, string OwnerName, string OrganizationName, string MailDomainName, string MailServerName, string MailboxDatabaseName, System.Xml.XmlNode OptionalParam) {
            // This forwards with a null userState, so the call cannot be picked out in
            // CancelAsync.
            this.AddMailDomainAsync(AuthUserName, AuthUserPassword, OwnerName, OrganizationName, MailDomainName, MailServerName, MailboxDatabaseName, OptionalParam, null);
        }
        
        /// <remarks/>
        public void AddMailDomainAsync(string AuthUserName, string AuthUserPassword, string OwnerName, string OrganizationName, string MailDomainName, string MailServerName, string MailboxDatabaseName, System.Xml.XmlNode OptionalParam, object userState) {
            // The delegate is built once per proxy instance and reused for every AddMailDomain
            // call.
            if ((this.AddMailDomainOperationCompleted == null)) {
                this.AddMailDomainOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddMailDomainOperationCompleted);
            }
            // A userState reused while an earlier AddMailDomain, or any other call on this proxy,
            // is still running makes InvokeAsync throw.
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
            // With no handler attached, the result of the domain creation is lost, including a
            // failure.
            if ((this.AddMailDomainCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddMailDomainCompleted(this, new AddMailDomainCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DeleteMailDomain", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response DeleteMailDomain(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, System.Xml.XmlNode OptionalParam) {
            // DeleteMailDomain, DisableMailDomain and EnableMailDomain share one signature. Only
            // the name string and the SOAP action set them apart, so a wrong name here compiles
            // and sends a different operation.
            object[] results = this.Invoke("DeleteMailDomain", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        OptionalParam});
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteMailDomain(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, System.Xml.XmlNode OptionalParam, System.AsyncCallback callback, object asyncState) {
            // The name and order must match DeleteMailDomain above, not its look-alike siblings.
            return this.BeginInvoke("DeleteMailDomain", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        OptionalParam}, callback, asyncState);
        }
        
        /// <remarks/>
        public Response EndDeleteMailDomain(System.IAsyncResult asyncResult) {
            // Errors from the delete surface here, not in BeginDeleteMailDomain.
            object[] results = this.EndInvoke(asyncResult);
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteMailDomainAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, System.Xml.XmlNode OptionalParam) {
            // With a null userState, this call has no token of its own.
            this.DeleteMailDomainAsync(AuthUserName, AuthUserPassword, OrganizationName, MailDomainName, OptionalParam, null);
        }
        
        /// <remarks/>
        public void DeleteMailDomainAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, System.Xml.XmlNode OptionalParam, object userState) {
            // This reuses one delegate for all DeleteMailDomain calls on this instance.
            if ((this.DeleteMailDomainOperationCompleted == null)) {
                this.DeleteMailDomainOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteMailDomainOperationCompleted);
            }
            // The completed event is raised in the context captured here.
            this.InvokeAsync("DeleteMailDomain", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        OptionalParam}, this.DeleteMailDomainOperationCompleted, userState);
        }
        
        private void OnDeleteMailDomainOperationCompleted(object arg) {
            // A delete that failed goes unreported when nobody subscribes.
            if ((this.DeleteMailDomainCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteMailDomainCompleted(this, new DeleteMailDomainCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DisableMailDomain", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response DisableMailDomain(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, System.Xml.XmlNode OptionalParam) {
            // This has the same argument list as DeleteMailDomain; only the operation name
            // differs.
            object[] results = this.Invoke("DisableMailDomain", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        OptionalParam});
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDisableMailDomain(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, System.Xml.XmlNode OptionalParam, System.AsyncCallback callback, object asyncState) {
            // Keep this name string in step with the SOAP action on DisableMailDomain.
            return this.BeginInvoke("DisableMailDomain", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        OptionalParam}, callback, asyncState);
        }
        
        /// <remarks/>
        public Response EndDisableMailDomain(System.IAsyncResult asyncResult) {
            // This rethrows any fault from the disable call.
            object[] results = this.EndInvoke(asyncResult);
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public void DisableMailDomainAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, System.Xml.XmlNode OptionalParam) {
            this.DisableMailDomainAsync(AuthUserName, AuthUserPassword, OrganizationName, MailDomainName, OptionalParam, null);
        }
        
        /// <remarks/>
        public void DisableMailDomainAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, System.Xml.XmlNode OptionalParam, object userState) {
            // The delegate is built lazily; a race only yields an equivalent second delegate.
            if ((this.DisableMailDomainOperationCompleted == null)) {
                this.DisableMailDomainOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDisableMailDomainOperationCompleted);
            }
            // A non-null userState must be unique among calls still running on this proxy.
            this.InvokeAsync("DisableMailDomain", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        OptionalParam}, this.DisableMailDomainOperationCompleted, userState);
        }
        
        private void OnDisableMailDomainOperationCompleted(object arg) {
            // With no handler, the outcome is discarded.
            if ((this.DisableMailDomainCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DisableMailDomainCompleted(this, new DisableMailDomainCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/EnableMailDomain", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response EnableMailDomain(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, System.Xml.XmlNode OptionalParam) {
            // This has the same shape as DisableMailDomain; the name string alone selects the
            // operation.
            object[] results = this.Invoke("EnableMailDomain", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        OptionalParam});
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginEnableMailDomain(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, System.Xml.XmlNode OptionalParam, System.AsyncCallback callback, object asyncState) {
            // This name must stay equal to the method name, since BeginInvoke looks up metadata by
            // it too.
            return this.BeginInvoke("EnableMailDomain", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        OptionalParam}, callback, asyncState);
        }
        
        /// <remarks/>
        public Response EndEnableMailDomain(System.IAsyncResult asyncResult) {
            // Errors from BeginEnableMailDomain are thrown here.
            object[] results = this.EndInvoke(asyncResult);
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public void EnableMailDomainAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, System.Xml.XmlNode OptionalParam) {
            this.EnableMailDomainAsync(AuthUserName, AuthUserPassword, OrganizationName, MailDomainName, OptionalParam, null);
        }
        
        /// <remarks/>
        public void EnableMailDomainAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, System.Xml.XmlNode OptionalParam, object userState) {
            // This builds the delegate once and keeps it for later calls.
            if ((this.EnableMailDomainOperationCompleted == null)) {
                this.EnableMailDomainOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEnableMailDomainOperationCompleted);
            }
            // The completion is marshalled back to the caller's context.
            this.InvokeAsync("EnableMailDomain", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        OptionalParam}, this.EnableMailDomainOperationCompleted, userState);
        }
        
        private void OnEnableMailDomainOperationCompleted(object arg) {
            // Nothing is raised when no handler is attached.
            if ((this.EnableMailDomainCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EnableMailDomainCompleted(this, new EnableMailDomainCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetMailboxes", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response GetMailboxes(string AuthUserName, string AuthUserPassword, string OrganizationName, System.Xml.XmlNode OptionalParam) {
            // This lists mailboxes by organization only; no domain name is sent.
            object[] results = this.Invoke("GetMailboxes", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        OptionalParam});
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetMailboxes(string AuthUserName, string AuthUserPassword, string OrganizationName, System.Xml.XmlNode OptionalParam, System.AsyncCallback callback, object asyncState) {
            // The argument order matches GetMailboxes: credentials, then organization, then the
            // optional node.
            return this.BeginInvoke("GetMailboxes", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        OptionalParam}, callback, asyncState);
        }
        
        /// <remarks/>
        public Response EndGetMailboxes(System.IAsyncResult asyncResult) {
            // Faults from the listing call surface here.
            object[] results = this.EndInvoke(asyncResult);
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public void GetMailboxesAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, System.Xml.XmlNode OptionalParam) {
            this.GetMailboxesAsync(AuthUserName, AuthUserPassword, OrganizationName, OptionalParam, null);
        }
        
        /// <remarks/>
        public void GetMailboxesAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, System.Xml.XmlNode OptionalParam, object userState) {
            // The delegate is lazily created and reused for this operation.
            if ((this.GetMailboxesOperationCompleted == null)) {
                this.GetMailboxesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMailboxesOperationCompleted);
            }
            // Concurrent calls with the same non-null userState are refused by InvokeAsync.
            this.InvokeAsync("GetMailboxes", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        OptionalParam}, this.GetMailboxesOperationCompleted, userState);
        }
        
        private void OnGetMailboxesOperationCompleted(object arg) {
            // Without a subscriber, the returned list is dropped.
            if ((this.GetMailboxesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMailboxesCompleted(this, new GetMailboxesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AddMailbox", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response AddMailbox(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string MailboxName, string MailboxPassword, System.Xml.XmlNode OptionalParam) {
            // The new mailbox password travels as an ordinary body element, sixth in order,
            // between MailboxName and OptionalParam. Keep MailboxName and MailboxPassword in this
            // order; swapping them still compiles.
            object[] results = this.Invoke("AddMailbox", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        MailboxName,
                        MailboxPassword,
                        OptionalParam});
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAddMailbox(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string MailboxName, string MailboxPassword, System.Xml.XmlNode OptionalParam, System.AsyncCallback callback, object asyncState) {
            // Mirror the order of AddMailbox exactly; both strings are positional.
            return this.BeginInvoke("AddMailbox", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        MailboxName,
                        MailboxPassword,
                        OptionalParam}, callback, asyncState);
        }
        
        /// <remarks/>
        public Response EndAddMailbox(System.IAsyncResult asyncResult) {
            // Any failure to create the mailbox is rethrown here.
            object[] results = this.EndInvoke(asyncResult);
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public void AddMailboxAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string MailboxName, string MailboxPassword, System.Xml.XmlNode OptionalParam) {
            this.AddMailboxAsync(AuthUserName, AuthUserPassword, OrganizationName, MailDomainName, MailboxName, MailboxPassword, OptionalParam, null);
        }
        
        /// <remarks/>
        public void AddMailboxAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string MailboxName, string MailboxPassword, System.Xml.XmlNode OptionalParam, object userState) {
            // The delegate is reused across AddMailbox calls on this instance.
            if ((this.AddMailboxOperationCompleted == null)) {
                this.AddMailboxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddMailboxOperationCompleted);
            }
            // The same positional order applies on the event-based path.
            this.InvokeAsync("AddMailbox", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        MailboxName,
                        MailboxPassword,
                        OptionalParam}, this.AddMailboxOperationCompleted, userState);
        }
        
        private void OnAddMailboxOperationCompleted(object arg) {
            // An unobserved failure to add a mailbox leaves no trace.
            if ((this.AddMailboxCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddMailboxCompleted(this, new AddMailboxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetMailboxGeneralProperties", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response GetMailboxGeneralProperties(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string MailboxName, System.Xml.XmlNode OptionalParam) {
            // This is the first of the operations addressed by organization, domain and mailbox
            // name together. The three strings must stay in that order for every mailbox call
            // below.
            object[] results = this.Invoke("GetMailboxGeneralProperties", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        MailboxName,
                        OptionalParam});
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetMailboxGeneralProperties(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string MailboxName, System.Xml.XmlNode OptionalParam, System.AsyncCallback callback, object asyncState) {
            // The same name and order as GetMailboxGeneralProperties.
            return this.BeginInvoke("GetMailboxGeneralProperties", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        MailboxName,
                        OptionalParam}, callback, asyncState);
        }
        
        /// <remarks/>
        public Response EndGetMailboxGeneralProperties(System.IAsyncResult asyncResult) {
            // The properties come back in slot 0 of the reply once any error has been rethrown.
            object[] results = this.EndInvoke(asyncResult);
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public void GetMailboxGeneralPropertiesAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string MailboxName, System.Xml.XmlNode OptionalParam) {
            this.GetMailboxGeneralPropertiesAsync(AuthUserName, AuthUserPassword, OrganizationName, MailDomainName, MailboxName, OptionalParam, null);
        }
        
        /// <remarks/>
        public void GetMailboxGeneralPropertiesAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string MailboxName, System.Xml.XmlNode OptionalParam, object userState) {
            // This creates the delegate once and reuses it later.
            if ((this.GetMailboxGeneralPropertiesOperationCompleted == null)) {
                this.GetMailboxGeneralPropertiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMailboxGeneralPropertiesOperationCompleted);
            }
            // The completed event fires in the context captured by this call.
            this.InvokeAsync("GetMailboxGeneralProperties", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        MailboxName,
                        OptionalParam}, this.GetMailboxGeneralPropertiesOperationCompleted, userState);
        }
        
        private void OnGetMailboxGeneralPropertiesOperationCompleted(object arg) {
            // With no handler, the fetched properties are discarded.
            if ((this.GetMailboxGeneralPropertiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMailboxGeneralPropertiesCompleted(this, new GetMailboxGeneralPropertiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SetMailboxGeneralProperties", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response SetMailboxGeneralProperties(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string MailboxName, System.Xml.XmlNode OptionalParam) {
            // This takes no property values as arguments; anything to change can only ride in
            // OptionalParam.
            object[] results = this.Invoke("SetMailboxGeneralProperties", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        MailboxName,
                        OptionalParam});
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetMailboxGeneralProperties(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string MailboxName, System.Xml.XmlNode OptionalParam, System.AsyncCallback callback, object asyncState) {
            // The argument order matches SetMailboxGeneralProperties.
            return this.BeginInvoke("SetMailboxGeneralProperties", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        MailboxName,
                        OptionalParam}, callback, asyncState);
        }
        
        /// <remarks/>
        public Response EndSetMailboxGeneralProperties(System.IAsyncResult asyncResult) {
            // A rejected update is thrown from here.
            object[] results = this.EndInvoke(asyncResult);
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public void SetMailboxGeneralPropertiesAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string MailboxName, System.Xml.XmlNode OptionalParam) {
            this.SetMailboxGeneralPropertiesAsync(AuthUserName, AuthUserPassword, OrganizationName, MailDomainName, MailboxName, OptionalParam, null);
        }
        
        /// <remarks/>
        public void SetMailboxGeneralPropertiesAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string MailboxName, System.Xml.XmlNode OptionalParam, object userState) {
            // The delegate is lazily built and shared by later calls.
            if ((this.SetMailboxGeneralPropertiesOperationCompleted == null)) {
                this.SetMailboxGeneralPropertiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetMailboxGeneralPropertiesOperationCompleted);
            }
            // A non-null userState must not collide with another call still running.
            this.InvokeAsync("SetMailboxGeneralProperties", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        MailboxName,
                        OptionalParam}, this.SetMailboxGeneralPropertiesOperationCompleted, userState);
        }
        
        private void OnSetMailboxGeneralPropertiesOperationCompleted(object arg) {
            // Without a subscriber, the outcome of the update is lost.
            if ((this.SetMailboxGeneralPropertiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetMailboxGeneralPropertiesCompleted(this, new SetMailboxGeneralPropertiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetMailboxAdvanceProperties", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response GetMailboxAdvanceProperties(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string MailboxName, System.Xml.XmlNode OptionalParam) {
            // GetMailboxAdvanceProperties and GetMailboxAdvancedProperties below are separate
            // operations, each bound to its own SOAP action. Keep each spelling exactly as
            // written, since Invoke and the server match on the full name.
            object[] results = this.Invoke("GetMailboxAdvanceProperties", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        MailboxName,
                        OptionalParam});
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetMailboxAdvanceProperties(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string MailboxName, System.Xml.XmlNode OptionalParam, System.AsyncCallback callback, object asyncState) {
            // The name here must match this method's spelling, not that of its near twin.
            return this.BeginInvoke("GetMailboxAdvanceProperties", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        MailboxName,
                        OptionalParam}, callback, asyncState);
        }
        
        /// <remarks/>
        public Response EndGetMailboxAdvanceProperties(System.IAsyncResult asyncResult) {
            // Errors for this operation surface here.
            object[] results = this.EndInvoke(asyncResult);
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public void GetMailboxAdvancePropertiesAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string MailboxName, System.Xml.XmlNode OptionalParam) {
            this.GetMailboxAdvancePropertiesAsync(AuthUserName, AuthUserPassword, OrganizationName, MailDomainName, MailboxName, OptionalParam, null);
        }
        
        /// <remarks/>
        public void GetMailboxAdvancePropertiesAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string MailboxName, System.Xml.XmlNode OptionalParam, object userState) {
            // The delegate is created once per proxy for this operation.
            if ((this.GetMailboxAdvancePropertiesOperationCompleted == null)) {
                this.GetMailboxAdvancePropertiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMailboxAdvancePropertiesOperationCompleted);
            }
            // This sends the same name as the synchronous method so the lookup succeeds.
            this.InvokeAsync("GetMailboxAdvanceProperties", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        MailboxName,
                        OptionalParam}, this.GetMailboxAdvancePropertiesOperationCompleted, userState);
        }
        
        private void OnGetMailboxAdvancePropertiesOperationCompleted(object arg) {
            // The result is dropped when no handler is attached.
            if ((this.GetMailboxAdvancePropertiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMailboxAdvancePropertiesCompleted(this, new GetMailboxAdvancePropertiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SetMailboxAdvanceProperties", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response SetMailboxAdvanceProperties(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string MailboxName, System.Xml.XmlNode OptionalParam) {
            // This has the same signature as SetMailboxGeneralProperties; only the operation name
            // differs.
            object[] results = this.Invoke("SetMailboxAdvanceProperties", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        MailboxName,
                        OptionalParam});
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetMailboxAdvanceProperties(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string MailboxName, System.Xml.XmlNode OptionalParam, System.AsyncCallback callback, object asyncState) {
            // Keep the spelling in step with SetMailboxAdvanceProperties.
            return this.BeginInvoke("SetMailboxAdvanceProperties", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        MailboxName,
                        OptionalParam}, callback, asyncState);
        }
        
        /// <remarks/>
        public Response EndSetMailboxAdvanceProperties(System.IAsyncResult asyncResult) {
            // This rethrows any fault raised by the update.
            object[] results = this.EndInvoke(asyncResult);
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public void SetMailboxAdvancePropertiesAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string MailboxName, System.Xml.XmlNode OptionalParam) {
            this.SetMailboxAdvancePropertiesAsync(AuthUserName, AuthUserPassword, OrganizationName, MailDomainName, MailboxName, OptionalParam, null);
        }
        
        /// <remarks/>
        public void SetMailboxAdvancePropertiesAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string MailboxName, System.Xml.XmlNode OptionalParam, object userState) {
            // The delegate is built lazily and reused.
            if ((this.SetMailboxAdvancePropertiesOperationCompleted == null)) {
                this.SetMailboxAdvancePropertiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetMailboxAdvancePropertiesOperationCompleted);
            }
            // The completion is posted to the context that was current at this call.
            this.InvokeAsync("SetMailboxAdvanceProperties", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        MailboxName,
                        OptionalParam}, this.SetMailboxAdvancePropertiesOperationCompleted, userState);
        }
        
        private void OnSetMailboxAdvancePropertiesOperationCompleted(object arg) {
            // Without a subscriber, failures here go unseen.
            if ((this.SetMailboxAdvancePropertiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetMailboxAdvancePropertiesCompleted(this, new SetMailboxAdvancePropertiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetMailboxAdvancedProperties", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response GetMailboxAdvancedProperties(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string MailboxName, System.Xml.XmlNode OptionalParam) {
            // This is a distinct operation from GetMailboxAdvanceProperties above, despite the
            // one-letter difference in name.
            object[] results = this.Invoke("GetMailboxAdvancedProperties", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        MailboxName,
                        OptionalParam});
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetMailboxAdvancedProperties(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string MailboxName, System.Xml.XmlNode OptionalParam, System.AsyncCallback callback, object asyncState) {
            // The name must keep the "Advanced" spelling of this method.
            return this.BeginInvoke("GetMailboxAdvancedProperties", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        MailboxName,
                        OptionalParam}, callback, asyncState);
        }
        
        /// <remarks/>
        public Response EndGetMailboxAdvancedProperties(System.IAsyncResult asyncResult) {
            // Faults from BeginGetMailboxAdvancedProperties are thrown here.
            object[] results = this.EndInvoke(asyncResult);
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public void GetMailboxAdvancedPropertiesAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string MailboxName, System.Xml.XmlNode OptionalParam) {
            this.GetMailboxAdvancedPropertiesAsync(AuthUserName, AuthUserPassword, OrganizationName, MailDomainName, MailboxName, OptionalParam, null);
        }
        
        /// <remarks/>
        public void GetMailboxAdvancedPropertiesAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string MailboxName, System.Xml.XmlNode OptionalParam, object userState) {
            // This creates the delegate once and keeps it.
            if ((this.GetMailboxAdvancedPropertiesOperationCompleted == null)) {
                this.GetMailboxAdvancedPropertiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMailboxAdvancedPropertiesOperationCompleted);
            }
            // A userState shared with a running call makes InvokeAsync throw.
            this.InvokeAsync("GetMailboxAdvancedProperties", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        MailboxName,
                        OptionalParam}, this.GetMailboxAdvancedPropertiesOperationCompleted, userState);
        }
        
        private void OnGetMailboxAdvancedPropertiesOperationCompleted(object arg) {
            // The reply is discarded when nobody listens.
            if ((this.GetMailboxAdvancedPropertiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMailboxAdvancedPropertiesCompleted(this, new GetMailboxAdvancedPropertiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SetMailboxAdvancedProperties", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response SetMailboxAdvancedProperties(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string MailboxName, System.Xml.XmlNode OptionalParam) {
            // This pairs with GetMailboxAdvancedProperties, not with the "Advance" operations.
            object[] results = this.Invoke("SetMailboxAdvancedProperties", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        MailboxName,
                        OptionalParam});
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetMailboxAdvancedProperties(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string MailboxName, System.Xml.XmlNode OptionalParam, System.AsyncCallback callback, object asyncState) {
            // The name and argument order must match SetMailboxAdvancedProperties.
            return this.BeginInvoke("SetMailboxAdvancedProperties", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        MailboxName,
                        OptionalParam}, callback, asyncState);
        }
        
        /// <remarks/>
        public Response EndSetMailboxAdvancedProperties(System.IAsyncResult asyncResult) {
            // Errors from the update are rethrown here.
            object[] results = this.EndInvoke(asyncResult);
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public void SetMailboxAdvancedPropertiesAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string MailboxName, System.Xml.XmlNode OptionalParam) {
            this.SetMailboxAdvancedPropertiesAsync(AuthUserName, AuthUserPassword, OrganizationName, MailDomainName, MailboxName, OptionalParam, null);
        }
        
        /// <remarks/>
        public void SetMailboxAdvancedPropertiesAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string MailboxName, System.Xml.XmlNode OptionalParam, object userState) {
            // The delegate is lazily built per instance.
            if ((this.SetMailboxAdvancedPropertiesOperationCompleted == null)) {
                this.SetMailboxAdvancedPropertiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetMailboxAdvancedPropertiesOperationCompleted);
            }
            // The completed event is raised in the caller's captured context.
            this.InvokeAsync("SetMailboxAdvancedProperties", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        MailboxName,
                        OptionalParam}, this.SetMailboxAdvancedPropertiesOperationCompleted, userState);
        }
        
        private void OnSetMailboxAdvancedPropertiesOperationCompleted(object arg) {
            // With no handler, the outcome is lost.
            if ((this.SetMailboxAdvancedPropertiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetMailboxAdvancedPropertiesCompleted(this, new SetMailboxAdvancedPropertiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/EnableMailbox", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response EnableMailbox(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string MailboxName, System.Xml.XmlNode OptionalParam) {
            // EnableMailbox, DisableMailbox and DeleteMailbox share one signature. A wrong name
            // string here compiles and performs a different mailbox action.
            object[] results = this.Invoke("EnableMailbox", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        MailboxName,
                        OptionalParam});
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginEnableMailbox(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string MailboxName, System.Xml.XmlNode OptionalParam, System.AsyncCallback callback, object asyncState) {
            // The name must be EnableMailbox, matching the method, or BeginInvoke finds the wrong
            // metadata.
            return this.BeginInvoke("EnableMailbox", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        MailboxName,
                        OptionalParam}, callback, asyncState);
        }
        
        /// <remarks/>
        public Response EndEnableMailbox(System.IAsyncResult asyncResult) {
            // A failed enable surfaces here.
            object[] results = this.EndInvoke(asyncResult);
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public void EnableMailboxAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string MailboxName, System.Xml.XmlNode OptionalParam) {
            this.EnableMailboxAsync(AuthUserName, AuthUserPassword, OrganizationName, MailDomainName, MailboxName, OptionalParam, null);
        }
        
        /// <remarks/>
        public void EnableMailboxAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string MailboxName, System.Xml.XmlNode OptionalParam, object userState) {
            // This builds the delegate once and reuses it.
            if ((this.EnableMailboxOperationCompleted == null)) {
                this.EnableMailboxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEnableMailboxOperationCompleted);
            }
            // A non-null userState must be unique among calls still running.
            this.InvokeAsync("EnableMailbox", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        MailboxName,
                        OptionalParam}, this.EnableMailboxOperationCompleted, userState);
        }
        
        private void OnEnableMailboxOperationCompleted(object arg) {
            // Without a subscriber, a failed enable is not reported.
            if ((this.EnableMailboxCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EnableMailboxCompleted(this, new EnableMailboxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DisableMailbox", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response DisableMailbox(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string MailboxName, System.Xml.XmlNode OptionalParam) {
            // This has the same shape as EnableMailbox; only the operation name differs.
            object[] results = this.Invoke("DisableMailbox", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        MailboxName,
                        OptionalParam});
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDisableMailbox(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string MailboxName, System.Xml.XmlNode OptionalParam, System.AsyncCallback callback, object asyncState) {
            // Keep this in step with DisableMailbox, not its siblings.
            return this.BeginInvoke("DisableMailbox", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        MailboxName,
                        OptionalParam}, callback, asyncState);
        }
        
        /// <remarks/>
        public Response EndDisableMailbox(System.IAsyncResult asyncResult) {
            // This rethrows any fault from the disable.
            object[] results = this.EndInvoke(asyncResult);
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public void DisableMailboxAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string MailboxName, System.Xml.XmlNode OptionalParam) {
            this.DisableMailboxAsync(AuthUserName, AuthUserPassword, OrganizationName, MailDomainName, MailboxName, OptionalParam, null);
        }
        
        /// <remarks/>
        public void DisableMailboxAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string MailboxName, System.Xml.XmlNode OptionalParam, object userState) {
            // The delegate is created lazily and shared by later calls.
            if ((this.DisableMailboxOperationCompleted == null)) {
                this.DisableMailboxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDisableMailboxOperationCompleted);
            }
            // The completion returns through the captured synchronization context.
            this.InvokeAsync("DisableMailbox", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        MailboxName,
                        OptionalParam}, this.DisableMailboxOperationCompleted, userState);
        }
        
        private void OnDisableMailboxOperationCompleted(object arg) {
            // With no handler, the outcome is dropped.
            if ((this.DisableMailboxCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DisableMailboxCompleted(this, new DisableMailboxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DeleteMailbox", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response DeleteMailbox(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string MailboxName, System.Xml.XmlNode OptionalParam) {
            // This has the same arguments as EnableMailbox and DisableMailbox; the name alone
            // picks deletion.
            object[] results = this.Invoke("DeleteMailbox", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        MailboxName,
                        OptionalParam});
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteMailbox(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string MailboxName, System.Xml.XmlNode OptionalParam, System.AsyncCallback callback, object asyncState) {
            // Check this string carefully: it is the one that selects deletion.
            return this.BeginInvoke("DeleteMailbox", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        MailboxName,
                        OptionalParam}, callback, asyncState);
        }
        
        /// <remarks/>
        public Response EndDeleteMailbox(System.IAsyncResult asyncResult) {
            // A failed delete is thrown here, not at the Begin call.
            object[] results = this.EndInvoke(asyncResult);
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteMailboxAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string MailboxName, System.Xml.XmlNode OptionalParam) {
            this.DeleteMailboxAsync(AuthUserName, AuthUserPassword, OrganizationName, MailDomainName, MailboxName, OptionalParam, null);
        }
        
        /// <remarks/>
        public void DeleteMailboxAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string MailboxName, System.Xml.XmlNode OptionalParam, object userState) {
            // This builds the delegate once and keeps it.
            if ((this.DeleteMailboxOperationCompleted == null)) {
                this.DeleteMailboxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteMailboxOperationCompleted);
            }
            // The completed event fires in the context captured at this call.
            this.InvokeAsync("DeleteMailbox", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        MailboxName,
                        OptionalParam}, this.DeleteMailboxOperationCompleted, userState);
        }
        
        private void OnDeleteMailboxOperationCompleted(object arg) {
            // Without a subscriber, a failed delete goes unnoticed.
            if ((this.DeleteMailboxCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteMailboxCompleted(this, new DeleteMailboxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ChangeMailboxPassword", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response ChangeMailboxPassword(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string MailboxName, string NewPassword, System.Xml.XmlNode OptionalParam) {
            // NewPassword goes sixth, after MailboxName, as a plain body element. Swapping it with
            // MailboxName still compiles.
            object[] results = this.Invoke("ChangeMailboxPassword", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        MailboxName,
                        NewPassword,
                        OptionalParam});
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginChangeMailboxPassword(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string MailboxName, string NewPassword, System.Xml.XmlNode OptionalParam, System.AsyncCallback callback, object asyncState) {
            // This must follow the same order as ChangeMailboxPassword.
            return this.BeginInvoke("ChangeMailboxPassword", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        MailboxName,
                        NewPassword,
                        OptionalParam}, callback, asyncState);
        }
        
        /// <remarks/>
        public Response EndChangeMailboxPassword(System.IAsyncResult asyncResult) {
            // A rejected password change is rethrown here.
            object[] results = this.EndInvoke(asyncResult);
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public void ChangeMailboxPasswordAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string MailboxName, string NewPassword, System.Xml.XmlNode OptionalParam) {
            this.ChangeMailboxPasswordAsync(AuthUserName, AuthUserPassword, OrganizationName, MailDomainName, MailboxName, NewPassword, OptionalParam, null);
        }
        
        /// <remarks/>
        public void ChangeMailboxPasswordAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string MailboxName, string NewPassword, System.Xml.XmlNode OptionalParam, object userState) {
            // The delegate is created lazily and reused.
            if ((this.ChangeMailboxPasswordOperationCompleted == null)) {
                this.ChangeMailboxPasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangeMailboxPasswordOperationCompleted);
            }
            // A userState shared with a running call makes InvokeAsync throw.
            this.InvokeAsync("ChangeMailboxPassword", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        MailboxName,
                        NewPassword,
                        OptionalParam}, this.ChangeMailboxPasswordOperationCompleted, userState);
        }
        
        private void OnChangeMailboxPasswordOperationCompleted(object arg) {
            // With no handler, the result of the change is lost.
            if ((this.ChangeMailboxPasswordCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ChangeMailboxPasswordCompleted(this, new ChangeMailboxPasswordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetMailboxEmailAddresses", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response GetMailboxEmailAddresses(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string MailboxName, System.Xml.XmlNode OptionalParam) {
            // This reads addresses for one mailbox; nothing beyond the mailbox identity is sent.
            object[] results = this.Invoke("GetMailboxEmailAddresses", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        MailboxName,
                        OptionalParam});
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetMailboxEmailAddresses(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string MailboxName, System.Xml.XmlNode OptionalParam, System.AsyncCallback callback, object asyncState) {
            // The same name and order as GetMailboxEmailAddresses.
            return this.BeginInvoke("GetMailboxEmailAddresses", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        MailboxName,
                        OptionalParam}, callback, asyncState);
        }
        
        /// <remarks/>
        public Response EndGetMailboxEmailAddresses(System.IAsyncResult asyncResult) {
            // Faults from the lookup are thrown here.
            object[] results = this.EndInvoke(asyncResult);
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public void GetMailboxEmailAddressesAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string MailboxName, System.Xml.XmlNode OptionalParam) {
            this.GetMailboxEmailAddressesAsync(AuthUserName, AuthUserPassword, OrganizationName, MailDomainName, MailboxName, OptionalParam, null);
        }
        
        /// <remarks/>
        public void GetMailboxEmailAddressesAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string MailboxName, System.Xml.XmlNode OptionalParam, object userState) {
            // This builds the delegate once per proxy.
            if ((this.GetMailboxEmailAddressesOperationCompleted == null)) {
                this.GetMailboxEmailAddressesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMailboxEmailAddressesOperationCompleted);
            }
            // The completion is posted back to the caller's context.
            this.InvokeAsync("GetMailboxEmailAddresses", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        MailboxName,
                        OptionalParam}, this.GetMailboxEmailAddressesOperationCompleted, userState);
        }
        
        private void OnGetMailboxEmailAddressesOperationCompleted(object arg) {
            // The address list is discarded when no handler is attached.
            if ((this.GetMailboxEmailAddressesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMailboxEmailAddressesCompleted(this, new GetMailboxEmailAddressesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AddMailboxEmailAddress", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response AddMailboxEmailAddress(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string MailboxName, string EmailAddress, System.Xml.XmlNode OptionalParam) {
            // AddMailboxEmailAddress, SetMailboxEmailAddressAsPrimary and
            // RemoveMailboxEmailAddress share one signature, with EmailAddress sixth. The name
            // string alone decides which of the three runs.
            object[] results = this.Invoke("AddMailboxEmailAddress", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        MailboxName,
                        EmailAddress,
                        OptionalParam});
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAddMailboxEmailAddress(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string MailboxName, string EmailAddress, System.Xml.XmlNode OptionalParam, System.AsyncCallback callback, object asyncState) {
            // Keep the name and order identical to AddMailboxEmailAddress.
            return this.BeginInvoke("AddMailboxEmailAddress", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        MailboxName,
                        EmailAddress,
                        OptionalParam}, callback, asyncState);
        }
        
        /// <remarks/>
        public Response EndAddMailboxEmailAddress(System.IAsyncResult asyncResult) {
            // A rejected address is rethrown here.
            object[] results = this.EndInvoke(asyncResult);
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public void AddMailboxEmailAddressAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string MailboxName, string EmailAddress, System.Xml.XmlNode OptionalParam) {
            this.AddMailboxEmailAddressAsync(AuthUserName, AuthUserPassword, OrganizationName, MailDomainName, MailboxName, EmailAddress, OptionalParam, null);
        }
        
        /// <remarks/>
        public void AddMailboxEmailAddressAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string MailboxName, string EmailAddress, System.Xml.XmlNode OptionalParam, object userState) {
            // The delegate is lazily created and reused.
            if ((this.AddMailboxEmailAddressOperationCompleted == null)) {
                this.AddMailboxEmailAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddMailboxEmailAddressOperationCompleted);
            }
            // The event-based call uses the same positional order.
            this.InvokeAsync("AddMailboxEmailAddress", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        MailboxName,
                        EmailAddress,
                        OptionalParam}, this.AddMailboxEmailAddressOperationCompleted, userState);
        }
        
        private void OnAddMailboxEmailAddressOperationCompleted(object arg) {
            // Without a subscriber, a failed add is not reported.
            if ((this.AddMailboxEmailAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddMailboxEmailAddressCompleted(this, new AddMailboxEmailAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SetMailboxEmailAddressAsPrimary", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response SetMailboxEmailAddressAsPrimary(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string MailboxName, string EmailAddress, System.Xml.XmlNode OptionalParam) {
            // This has the same shape as AddMailboxEmailAddress; only the operation name differs.
            object[] results = this.Invoke("SetMailboxEmailAddressAsPrimary", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        MailboxName,
                        EmailAddress,
                        OptionalParam});
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetMailboxEmailAddressAsPrimary(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string MailboxName, string EmailAddress, System.Xml.XmlNode OptionalParam, System.AsyncCallback callback, object asyncState) {
            // The name must match SetMailboxEmailAddressAsPrimary for BeginInvoke's lookup.
            return this.BeginInvoke("SetMailboxEmailAddressAsPrimary", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        MailboxName,
                        EmailAddress,
                        OptionalParam}, callback, asyncState);
        }
        
        /// <remarks/>
        public Response EndSetMailboxEmailAddressAsPrimary(System.IAsyncResult asyncResult) {
            // This rethrows any fault from the change.
            object[] results = this.EndInvoke(asyncResult);
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public void SetMailboxEmailAddressAsPrimaryAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string MailboxName, string EmailAddress, System.Xml.XmlNode OptionalParam) {
            this.SetMailboxEmailAddressAsPrimaryAsync(AuthUserName, AuthUserPassword, OrganizationName, MailDomainName, MailboxName, EmailAddress, OptionalParam, null);
        }
        
        /// <remarks/>
        public void SetMailboxEmailAddressAsPrimaryAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string MailboxName, string EmailAddress, System.Xml.XmlNode OptionalParam, object userState) {
            // This builds the delegate once and reuses it.
            if ((this.SetMailboxEmailAddressAsPrimaryOperationCompleted == null)) {
                this.SetMailboxEmailAddressAsPrimaryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetMailboxEmailAddressAsPrimaryOperationCompleted);
            }
            // A non-null userState must not collide with another call still running.
            this.InvokeAsync("SetMailboxEmailAddressAsPrimary", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        MailboxName,
                        EmailAddress,
                        OptionalParam}, this.SetMailboxEmailAddressAsPrimaryOperationCompleted, userState);
        }
        
        private void OnSetMailboxEmailAddressAsPrimaryOperationCompleted(object arg) {
            // With no handler, the outcome is dropped.
            if ((this.SetMailboxEmailAddressAsPrimaryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetMailboxEmailAddressAsPrimaryCompleted(this, new SetMailboxEmailAddressAsPrimaryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RemoveMailboxEmailAddress", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response RemoveMailboxEmailAddress(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string MailboxName, string EmailAddress, System.Xml.XmlNode OptionalParam) {
            // This has the same arguments as AddMailboxEmailAddress; the name selects removal.
            object[] results = this.Invoke("RemoveMailboxEmailAddress", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        MailboxName,
                        EmailAddress,
                        OptionalParam});
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRemoveMailboxEmailAddress(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string MailboxName, string EmailAddress, System.Xml.XmlNode OptionalParam, System.AsyncCallback callback, object asyncState) {
            // Keep this string as RemoveMailboxEmailAddress; a sibling name would still compile.
            return this.BeginInvoke("RemoveMailboxEmailAddress", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        MailboxName,
                        EmailAddress,
                        OptionalParam}, callback, asyncState);
        }
        
        /// <remarks/>
        public Response EndRemoveMailboxEmailAddress(System.IAsyncResult asyncResult) {
            // A failed removal is thrown here.
            object[] results = this.EndInvoke(asyncResult);
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public void RemoveMailboxEmailAddressAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string MailboxName, string EmailAddress, System.Xml.XmlNode OptionalParam) {
            this.RemoveMailboxEmailAddressAsync(AuthUserName, AuthUserPassword, OrganizationName, MailDomainName, MailboxName, EmailAddress, OptionalParam, null);
        }
        
        /// <remarks/>
        public void RemoveMailboxEmailAddressAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string MailboxName, string EmailAddress, System.Xml.XmlNode OptionalParam, object userState) {
            // The delegate is built lazily and kept.
            if ((this.RemoveMailboxEmailAddressOperationCompleted == null)) {
                this.RemoveMailboxEmailAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveMailboxEmailAddressOperationCompleted);
            }
            // The completed event is raised in the captured context.
            this.InvokeAsync("RemoveMailboxEmailAddress", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        MailboxName,
                        EmailAddress,
                        OptionalParam}, this.RemoveMailboxEmailAddressOperationCompleted, userState);
        }
        
        private void OnRemoveMailboxEmailAddressOperationCompleted(object arg) {
            // Without a subscriber, the outcome of the removal is lost.
            if ((this.RemoveMailboxEmailAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveMailboxEmailAddressCompleted(this, new RemoveMailboxEmailAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
