/*
 * Exposes a remote management service's SOAP operations for public folders, their accepted and
 * rejected sender lists, public folder mailboxes, organizations and mail contacts. A synchronous
 * method passes its operation name and a positional argument array to Invoke and casts the first
 * returned element to Response. Begin and End pairs do the same through BeginInvoke and EndInvoke.
 * Async overloads go through InvokeAsync and report back through a private handler that raises a
 * public Completed event, with one lazily created SendOrPostCallback field per operation. Every
 * call sends AuthUserName and AuthUserPassword first and OptionalParam last.
 */
namespace BribeRa.ExchangeManager {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class ExchangeManager : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void GetPublicFolderAcceptedSendersAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string PublicFolderName, System.Xml.XmlNode OptionalParam) {
            // Forwards with a null userState, so the completion event args carry a null UserState.
            // Overlapping calls of this operation then cannot be told apart by their state object.
            this.GetPublicFolderAcceptedSendersAsync(AuthUserName, AuthUserPassword, OrganizationName, MailDomainName, PublicFolderName, OptionalParam, null);
        }
        
        /// <remarks/>
        public void GetPublicFolderAcceptedSendersAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string PublicFolderName, System.Xml.XmlNode OptionalParam, object userState) {
            // Builds the completion delegate only on the first Async call and stores it in the
            // field. Later calls, including ones started while earlier ones are still pending,
            // reuse that one instance, and it always routes to
            // OnGetPublicFolderAcceptedSendersOperationCompleted.
            if ((this.GetPublicFolderAcceptedSendersOperationCompleted == null)) {
                this.GetPublicFolderAcceptedSendersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPublicFolderAcceptedSendersOperationCompleted);
            }
            // InvokeAsync returns at once and runs the request in the background; when it ends,
            // the stored delegate receives an InvokeCompletedEventArgs. The name string must
            // exactly match a method of this class that carries SoapDocumentMethodAttribute. The
            // base class takes the SOAP action, namespaces and wrapped literal layout from that
            // method and maps the six array entries to its parameters by position.
            this.InvokeAsync("GetPublicFolderAcceptedSenders", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        PublicFolderName,
                        OptionalParam}, this.GetPublicFolderAcceptedSendersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs as the SendOrPostCallback handed to InvokeAsync. Under the event-based async
        /// pattern it is posted to the synchronization context captured when the call began, so for
        /// a call started on a UI thread the Completed event is raised on that thread.
        /// </summary>
        private void OnGetPublicFolderAcceptedSendersOperationCompleted(object arg) {
            // When GetPublicFolderAcceptedSendersCompleted is null, this completion is dropped, including any failure carried in Error,
            // and nothing is reported.
            if ((this.GetPublicFolderAcceptedSendersCompleted != null)) {
                // The base class passes an InvokeCompletedEventArgs as the object argument, so
                // this cast holds. Results holds the decoded return values and is meaningful only
                // when Error is null and Cancelled is false.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Repackages the four base values into the operation's own event args type so
                // subscribers can read a typed result. The sender is this instance, so one handler
                // attached to several clients can still tell them apart.
                this.GetPublicFolderAcceptedSendersCompleted(this, new GetPublicFolderAcceptedSendersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SetPublicFolderAcceptedSenders", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response SetPublicFolderAcceptedSenders(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string PublicFolderName, System.Xml.XmlNode OptionalParam) {
            // Invoke blocks the caller until the reply arrives or the client's Timeout runs out. A
            // SOAP fault from the service is thrown as SoapException and a transport or HTTP
            // failure as WebException, so in either case the return line is never reached.
            object[] results = this.Invoke("SetPublicFolderAcceptedSenders", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        PublicFolderName,
                        OptionalParam});
            // A wrapped literal operation has a single return value, so the results array holds it
            // at index 0. A null element gives a null Response, while a value of another type
            // would throw InvalidCastException here.
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetPublicFolderAcceptedSenders(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string PublicFolderName, System.Xml.XmlNode OptionalParam, System.AsyncCallback callback, object asyncState) {
            // Sends the same six-value request without blocking and returns the IAsyncResult that
            // must later go to EndSetPublicFolderAcceptedSenders to get the Response. The
            // callback, when not null, runs once the reply is in, and asyncState comes back as
            // that IAsyncResult's AsyncState.
            return this.BeginInvoke("SetPublicFolderAcceptedSenders", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        PublicFolderName,
                        OptionalParam}, callback, asyncState);
        }
        
        /// <remarks/>
        public Response EndSetPublicFolderAcceptedSenders(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the request is still running, then rethrows any failure from the
            // background call. A fault or network error from a request begun with
            // BeginSetPublicFolderAcceptedSenders therefore surfaces here, not at the Begin call.
            object[] results = this.EndInvoke(asyncResult);
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public void SetPublicFolderAcceptedSendersAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string PublicFolderName, System.Xml.XmlNode OptionalParam) {
            // Behaves like the seven-argument overload with userState null. Two such calls in
            // flight report through the same Completed event with nothing in UserState to tell
            // them apart.
            this.SetPublicFolderAcceptedSendersAsync(AuthUserName, AuthUserPassword, OrganizationName, MailDomainName, PublicFolderName, OptionalParam, null);
        }
        
        /// <remarks/>
        public void SetPublicFolderAcceptedSendersAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string PublicFolderName, System.Xml.XmlNode OptionalParam, object userState) {
            if ((this.SetPublicFolderAcceptedSendersOperationCompleted == null)) {
                // The delegate is bound to this instance's handler, so a completion always comes
                // back to the object that started the call, even when several clients run the same
                // operation.
                this.SetPublicFolderAcceptedSendersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetPublicFolderAcceptedSendersOperationCompleted);
            }
            // The userState given here reappears unchanged as UserState in
            // SetPublicFolderAcceptedSendersCompletedEventArgs. It is also the key CancelAsync
            // uses to find this pending call.
            this.InvokeAsync("SetPublicFolderAcceptedSenders", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        PublicFolderName,
                        OptionalParam}, this.SetPublicFolderAcceptedSendersOperationCompleted, userState);
        }
        
        private void OnSetPublicFolderAcceptedSendersOperationCompleted(object arg) {
            // When SetPublicFolderAcceptedSendersCompleted is null, the outcome of the accepted-senders update, including any failure,
            // goes unreported.
            if ((this.SetPublicFolderAcceptedSendersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed on as data rather than thrown. Subscribers must
                // check them to learn that the update did not complete.
                this.SetPublicFolderAcceptedSendersCompleted(this, new SetPublicFolderAcceptedSendersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetPublicFolderRejectedSenders", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response GetPublicFolderRejectedSenders(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string PublicFolderName, System.Xml.XmlNode OptionalParam) {
            // Sends the same six positional values as the accepted-senders operations, and only
            // the operation name string differs. Changing that string alone would direct the same
            // arguments to a different service operation without any compile-time error.
            object[] results = this.Invoke("GetPublicFolderRejectedSenders", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        PublicFolderName,
                        OptionalParam});
            // The Response is returned as the service serialized it, and this method does not
            // inspect its content. Any status the service reports inside it is left for the caller
            // to read.
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetPublicFolderRejectedSenders(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string PublicFolderName, System.Xml.XmlNode OptionalParam, System.AsyncCallback callback, object asyncState) {
            // As with every Begin method here, the returned IAsyncResult has to reach the matching
            // End method. Calling EndGetPublicFolderRejectedSenders with it is the only way this
            // path reports the result or a failure.
            return this.BeginInvoke("GetPublicFolderRejectedSenders", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        PublicFolderName,
                        OptionalParam}, callback, asyncState);
        }
        
        /// <remarks/>
        public Response EndGetPublicFolderRejectedSenders(System.IAsyncResult asyncResult) {
            // Returns the same typed Response that the synchronous GetPublicFolderRejectedSenders
            // would have given for the arguments passed to the Begin call.
            object[] results = this.EndInvoke(asyncResult);
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public void GetPublicFolderRejectedSendersAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string PublicFolderName, System.Xml.XmlNode OptionalParam) {
            this.GetPublicFolderRejectedSendersAsync(AuthUserName, AuthUserPassword, OrganizationName, MailDomainName, PublicFolderName, OptionalParam, null);
        }
        
        /// <remarks/>
        public void GetPublicFolderRejectedSendersAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string PublicFolderName, System.Xml.XmlNode OptionalParam, object userState) {
            if ((this.GetPublicFolderRejectedSendersOperationCompleted == null)) {
                this.GetPublicFolderRejectedSendersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPublicFolderRejectedSendersOperationCompleted);
            }
            // Any number of these calls may be outstanding at once. Each result comes back through
            // the single GetPublicFolderRejectedSendersCompleted event, and only the userState
            // given here distinguishes them.
            this.InvokeAsync("GetPublicFolderRejectedSenders", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        PublicFolderName,
                        OptionalParam}, this.GetPublicFolderRejectedSendersOperationCompleted, userState);
        }
        
        private void OnGetPublicFolderRejectedSendersOperationCompleted(object arg) {
            // When GetPublicFolderRejectedSendersCompleted is null, the rejected-senders result is discarded.
            if ((this.GetPublicFolderRejectedSendersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The rejected-senders data travels in the Results array. A call stopped through
                // CancelAsync also arrives here, with Cancelled set to true, so subscribers must
                // check it before using the result.
                this.GetPublicFolderRejectedSendersCompleted(this, new GetPublicFolderRejectedSendersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SetPublicFolderRejectedSenders", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response SetPublicFolderRejectedSenders(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string PublicFolderName, System.Xml.XmlNode OptionalParam) {
            // This synchronous form, BeginSetPublicFolderRejectedSenders and the Async overloads
            // each build their own identical six-element array. A change to the parameter list has
            // to be made in all of them, in the same order as the method signature.
            object[] results = this.Invoke("SetPublicFolderRejectedSenders", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        PublicFolderName,
                        OptionalParam});
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetPublicFolderRejectedSenders(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string PublicFolderName, System.Xml.XmlNode OptionalParam, System.AsyncCallback callback, object asyncState) {
            // The callback runs on whichever thread completes the request, not on a captured
            // synchronization context as the Completed events are. Code that touches thread-bound
            // state from it has to marshal the work itself.
            return this.BeginInvoke("SetPublicFolderRejectedSenders", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        PublicFolderName,
                        OptionalParam}, callback, asyncState);
        }
        
        /// <remarks/>
        public Response EndSetPublicFolderRejectedSenders(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public void SetPublicFolderRejectedSendersAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string PublicFolderName, System.Xml.XmlNode OptionalParam) {
            // Exists only to default userState to null; the seven-argument overload below starts
            // the request.
            this.SetPublicFolderRejectedSendersAsync(AuthUserName, AuthUserPassword, OrganizationName, MailDomainName, PublicFolderName, OptionalParam, null);
        }
        
        /// <remarks/>
        public void SetPublicFolderRejectedSendersAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string PublicFolderName, System.Xml.XmlNode OptionalParam, object userState) {
            if ((this.SetPublicFolderRejectedSendersOperationCompleted == null)) {
                this.SetPublicFolderRejectedSendersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetPublicFolderRejectedSendersOperationCompleted);
            }
            // Starts the background request with the stored delegate as its completion route. The
            // eventual Response reaches callers only through
            // SetPublicFolderRejectedSendersCompleted.
            this.InvokeAsync("SetPublicFolderRejectedSenders", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        PublicFolderName,
                        OptionalParam}, this.SetPublicFolderRejectedSendersOperationCompleted, userState);
        }
        
        private void OnSetPublicFolderRejectedSendersOperationCompleted(object arg) {
            // When SetPublicFolderRejectedSendersCompleted is null, the outcome of the rejected-senders update, including any failure,
            // goes unreported.
            if ((this.SetPublicFolderRejectedSendersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetPublicFolderRejectedSendersCompleted(this, new SetPublicFolderRejectedSendersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/MailEnablePublicFolder", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response MailEnablePublicFolder(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string PublicFolderName, System.Xml.XmlNode OptionalParam) {
            // Like most operations on one public folder, this sends six values in this order.
            // Organization, domain and folder names travel as separate elements, not as one
            // combined address.
            object[] results = this.Invoke("MailEnablePublicFolder", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        PublicFolderName,
                        OptionalParam});
            // Hands back the service's reply unexamined. Whether the folder actually became
            // mail-enabled can be learned only from what the service put into Response.
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginMailEnablePublicFolder(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string PublicFolderName, System.Xml.XmlNode OptionalParam, System.AsyncCallback callback, object asyncState) {
            // Shares the operation name string with the synchronous MailEnablePublicFolder, so
            // both reach the same SOAP action and build identical request bodies.
            return this.BeginInvoke("MailEnablePublicFolder", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        PublicFolderName,
                        OptionalParam}, callback, asyncState);
        }
        
        /// <remarks/>
        public Response EndMailEnablePublicFolder(System.IAsyncResult asyncResult) {
            // Rethrows here any failure that occurred after BeginMailEnablePublicFolder returned.
            // Callers that never call this method never see such errors.
            object[] results = this.EndInvoke(asyncResult);
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public void MailEnablePublicFolderAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string PublicFolderName, System.Xml.XmlNode OptionalParam) {
            this.MailEnablePublicFolderAsync(AuthUserName, AuthUserPassword, OrganizationName, MailDomainName, PublicFolderName, OptionalParam, null);
        }
        
        /// <remarks/>
        public void MailEnablePublicFolderAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string PublicFolderName, System.Xml.XmlNode OptionalParam, object userState) {
            if ((this.MailEnablePublicFolderOperationCompleted == null)) {
                this.MailEnablePublicFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMailEnablePublicFolderOperationCompleted);
            }
            // CancelAsync only abandons the pending request on this side. If the service has
            // already acted on it, the mail-enable change is not rolled back by anything in this
            // class.
            this.InvokeAsync("MailEnablePublicFolder", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        PublicFolderName,
                        OptionalParam}, this.MailEnablePublicFolderOperationCompleted, userState);
        }
        
        private void OnMailEnablePublicFolderOperationCompleted(object arg) {
            // When MailEnablePublicFolderCompleted is null, a failure to mail-enable the folder goes unreported.
            if ((this.MailEnablePublicFolderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MailEnablePublicFolderCompleted(this, new MailEnablePublicFolderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/MailDisablePublicFolder", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response MailDisablePublicFolder(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string PublicFolderName, System.Xml.XmlNode OptionalParam) {
            // Takes exactly the same six values as MailEnablePublicFolder. The two calls are told
            // apart only by the operation name, so mixing up the two strings inverts the action
            // without any other sign.
            object[] results = this.Invoke("MailDisablePublicFolder", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        PublicFolderName,
                        OptionalParam});
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginMailDisablePublicFolder(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string PublicFolderName, System.Xml.XmlNode OptionalParam, System.AsyncCallback callback, object asyncState) {
            // The callback and asyncState are handed to BeginInvoke unchanged, and the request
            // body is built from the same six values as the synchronous call.
            return this.BeginInvoke("MailDisablePublicFolder", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        PublicFolderName,
                        OptionalParam}, callback, asyncState);
        }
        
        /// <remarks/>
        public Response EndMailDisablePublicFolder(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public void MailDisablePublicFolderAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string PublicFolderName, System.Xml.XmlNode OptionalParam) {
            this.MailDisablePublicFolderAsync(AuthUserName, AuthUserPassword, OrganizationName, MailDomainName, PublicFolderName, OptionalParam, null);
        }
        
        /// <remarks/>
        public void MailDisablePublicFolderAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string PublicFolderName, System.Xml.XmlNode OptionalParam, object userState) {
            if ((this.MailDisablePublicFolderOperationCompleted == null)) {
                this.MailDisablePublicFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMailDisablePublicFolderOperationCompleted);
            }
            // The completion for this request reaches OnMailDisablePublicFolderOperationCompleted
            // through the delegate stored in MailDisablePublicFolderOperationCompleted.
            this.InvokeAsync("MailDisablePublicFolder", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        PublicFolderName,
                        OptionalParam}, this.MailDisablePublicFolderOperationCompleted, userState);
        }
        
        private void OnMailDisablePublicFolderOperationCompleted(object arg) {
            // When MailDisablePublicFolderCompleted is null, a failure to mail-disable the folder goes unreported.
            if ((this.MailDisablePublicFolderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MailDisablePublicFolderCompleted(this, new MailDisablePublicFolderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetOrganizations", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response GetOrganizations(string AuthUserName, string AuthUserPassword, string OwnerName, System.Xml.XmlNode OptionalParam) {
            // Scoped by OwnerName rather than by organization, domain or folder, so the array has
            // four entries in this order: AuthUserName, AuthUserPassword, OwnerName,
            // OptionalParam. Inserting a value would shift every later entry onto the wrong
            // parameter.
            object[] results = this.Invoke("GetOrganizations", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OwnerName,
                        OptionalParam});
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetOrganizations(string AuthUserName, string AuthUserPassword, string OwnerName, System.Xml.XmlNode OptionalParam, System.AsyncCallback callback, object asyncState) {
            // Builds the same four-entry array as GetOrganizations. BeginInvoke adds no data of
            // its own to the request; callback and asyncState stay on the caller's side.
            return this.BeginInvoke("GetOrganizations", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OwnerName,
                        OptionalParam}, callback, asyncState);
        }
        
        /// <remarks/>
        public Response EndGetOrganizations(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public void GetOrganizationsAsync(string AuthUserName, string AuthUserPassword, string OwnerName, System.Xml.XmlNode OptionalParam) {
            this.GetOrganizationsAsync(AuthUserName, AuthUserPassword, OwnerName, OptionalParam, null);
        }
        
        /// <remarks/>
        public void GetOrganizationsAsync(string AuthUserName, string AuthUserPassword, string OwnerName, System.Xml.XmlNode OptionalParam, object userState) {
            if ((this.GetOrganizationsOperationCompleted == null)) {
                this.GetOrganizationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOrganizationsOperationCompleted);
            }
            // The organization list, or the failure, reaches callers only through
            // GetOrganizationsCompleted. Without a subscriber, starting this call has no visible
            // effect.
            this.InvokeAsync("GetOrganizations", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OwnerName,
                        OptionalParam}, this.GetOrganizationsOperationCompleted, userState);
        }
        
        private void OnGetOrganizationsOperationCompleted(object arg) {
            // When GetOrganizationsCompleted is null, the organization list from this call is discarded.
            if ((this.GetOrganizationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOrganizationsCompleted(this, new GetOrganizationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DeleteService", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response DeleteService(string AuthUserName, string AuthUserPassword, string OrganizationName, System.Xml.XmlNode OptionalParam) {
            // Identified by OrganizationName alone. If the service takes longer than the client's
            // Timeout, which is 100000 ms unless changed, Invoke throws a WebException while the
            // service may still be carrying out the deletion.
            object[] results = this.Invoke("DeleteService", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        OptionalParam});
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteService(string AuthUserName, string AuthUserPassword, string OrganizationName, System.Xml.XmlNode OptionalParam, System.AsyncCallback callback, object asyncState) {
            // A long-running deletion does not block the caller on this path. Its outcome and any
            // error still come only from EndDeleteService.
            return this.BeginInvoke("DeleteService", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        OptionalParam}, callback, asyncState);
        }
        
        /// <remarks/>
        public Response EndDeleteService(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteServiceAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, System.Xml.XmlNode OptionalParam) {
            this.DeleteServiceAsync(AuthUserName, AuthUserPassword, OrganizationName, OptionalParam, null);
        }
        
        /// <remarks/>
        public void DeleteServiceAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, System.Xml.XmlNode OptionalParam, object userState) {
            if ((this.DeleteServiceOperationCompleted == null)) {
                this.DeleteServiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteServiceOperationCompleted);
            }
            // Four values as in DeleteService. The eventual result is reported through
            // DeleteServiceCompleted rather than returned.
            this.InvokeAsync("DeleteService", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        OptionalParam}, this.DeleteServiceOperationCompleted, userState);
        }
        
        private void OnDeleteServiceOperationCompleted(object arg) {
            // When DeleteServiceCompleted is null, a failed or cancelled deletion goes unreported.
            if ((this.DeleteServiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteServiceCompleted(this, new DeleteServiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetPublicFolderMailboxes", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response GetPublicFolderMailboxes(string AuthUserName, string AuthUserPassword, string ServerIP, System.Xml.XmlNode OptionalParam) {
            // Takes ServerIP in place of an organization scope. The request carries AuthUserName,
            // AuthUserPassword, ServerIP and OptionalParam, in that order.
            object[] results = this.Invoke("GetPublicFolderMailboxes", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        ServerIP,
                        OptionalParam});
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetPublicFolderMailboxes(string AuthUserName, string AuthUserPassword, string ServerIP, System.Xml.XmlNode OptionalParam, System.AsyncCallback callback, object asyncState) {
            // Same four values as the synchronous call, sent without blocking;
            // EndGetPublicFolderMailboxes collects the result.
            return this.BeginInvoke("GetPublicFolderMailboxes", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        ServerIP,
                        OptionalParam}, callback, asyncState);
        }
        
        /// <remarks/>
        public Response EndGetPublicFolderMailboxes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public void GetPublicFolderMailboxesAsync(string AuthUserName, string AuthUserPassword, string ServerIP, System.Xml.XmlNode OptionalParam) {
            this.GetPublicFolderMailboxesAsync(AuthUserName, AuthUserPassword, ServerIP, OptionalParam, null);
        }
        
        /// <remarks/>
        public void GetPublicFolderMailboxesAsync(string AuthUserName, string AuthUserPassword, string ServerIP, System.Xml.XmlNode OptionalParam, object userState) {
            if ((this.GetPublicFolderMailboxesOperationCompleted == null)) {
                this.GetPublicFolderMailboxesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPublicFolderMailboxesOperationCompleted);
            }
            // The mailbox list comes back through GetPublicFolderMailboxesCompleted, tagged with
            // the userState given here.
            this.InvokeAsync("GetPublicFolderMailboxes", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        ServerIP,
                        OptionalParam}, this.GetPublicFolderMailboxesOperationCompleted, userState);
        }
        
        private void OnGetPublicFolderMailboxesOperationCompleted(object arg) {
            // When GetPublicFolderMailboxesCompleted is null, the mailbox list from this call is discarded.
            if ((this.GetPublicFolderMailboxesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPublicFolderMailboxesCompleted(this, new GetPublicFolderMailboxesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AddPublicFolderMailbox", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response AddPublicFolderMailbox(string AuthUserName, string AuthUserPassword, string ServerIP, string PublicFolderMailboxName, string MailboxDatabase, bool ContentOnly, System.Xml.XmlNode OptionalParam) {
            // Sends seven values, with the bool ContentOnly between MailboxDatabase and
            // OptionalParam. XmlSerializer writes it as an xs:boolean element, so passing true
            // sends an element whose text is true, and false sends false, never an empty or
            // missing value.
            object[] results = this.Invoke("AddPublicFolderMailbox", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        ServerIP,
                        PublicFolderMailboxName,
                        MailboxDatabase,
                        ContentOnly,
                        OptionalParam});
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAddPublicFolderMailbox(string AuthUserName, string AuthUserPassword, string ServerIP, string PublicFolderMailboxName, string MailboxDatabase, bool ContentOnly, System.Xml.XmlNode OptionalParam, System.AsyncCallback callback, object asyncState) {
            // ContentOnly is boxed into the object array, and its position matters as much as that
            // of the strings. Swapping it with MailboxDatabase would fail when the request is
            // serialized rather than at compile time.
            return this.BeginInvoke("AddPublicFolderMailbox", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        ServerIP,
                        PublicFolderMailboxName,
                        MailboxDatabase,
                        ContentOnly,
                        OptionalParam}, callback, asyncState);
        }
        
        /// <remarks/>
        public Response EndAddPublicFolderMailbox(System.IAsyncResult asyncResult) {
            // Returns the Response of the add request and rethrows any failure that happened after
            // BeginAddPublicFolderMailbox returned.
            object[] results = this.EndInvoke(asyncResult);
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public void AddPublicFolderMailboxAsync(string AuthUserName, string AuthUserPassword, string ServerIP, string PublicFolderMailboxName, string MailboxDatabase, bool ContentOnly, System.Xml.XmlNode OptionalParam) {
            this.AddPublicFolderMailboxAsync(AuthUserName, AuthUserPassword, ServerIP, PublicFolderMailboxName, MailboxDatabase, ContentOnly, OptionalParam, null);
        }
        
        /// <remarks/>
        public void AddPublicFolderMailboxAsync(string AuthUserName, string AuthUserPassword, string ServerIP, string PublicFolderMailboxName, string MailboxDatabase, bool ContentOnly, System.Xml.XmlNode OptionalParam, object userState) {
            if ((this.AddPublicFolderMailboxOperationCompleted == null)) {
                this.AddPublicFolderMailboxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddPublicFolderMailboxOperationCompleted);
            }
            // The seven values, including the boxed ContentOnly flag, go to the background request
            // in the same order as the synchronous call.
            this.InvokeAsync("AddPublicFolderMailbox", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        ServerIP,
                        PublicFolderMailboxName,
                        MailboxDatabase,
                        ContentOnly,
                        OptionalParam}, this.AddPublicFolderMailboxOperationCompleted, userState);
        }
        
        private void OnAddPublicFolderMailboxOperationCompleted(object arg) {
            // When AddPublicFolderMailboxCompleted is null, the result of adding the mailbox is lost, even if the service did
            // create it.
            if ((this.AddPublicFolderMailboxCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddPublicFolderMailboxCompleted(this, new AddPublicFolderMailboxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DeletePublicFolderMailbox", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response DeletePublicFolderMailbox(string AuthUserName, string AuthUserPassword, string ServerIP, string PublicFolderMailboxName, System.Xml.XmlNode OptionalParam) {
            // Identifies the mailbox by ServerIP and PublicFolderMailboxName only, five values in
            // all. No database or ContentOnly value is sent on delete.
            object[] results = this.Invoke("DeletePublicFolderMailbox", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        ServerIP,
                        PublicFolderMailboxName,
                        OptionalParam});
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeletePublicFolderMailbox(string AuthUserName, string AuthUserPassword, string ServerIP, string PublicFolderMailboxName, System.Xml.XmlNode OptionalParam, System.AsyncCallback callback, object asyncState) {
            // Same five values as DeletePublicFolderMailbox. The callback learns only that the
            // request has finished, and the result still has to be taken through
            // EndDeletePublicFolderMailbox.
            return this.BeginInvoke("DeletePublicFolderMailbox", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        ServerIP,
                        PublicFolderMailboxName,
                        OptionalParam}, callback, asyncState);
        }
        
        /// <remarks/>
        public Response EndDeletePublicFolderMailbox(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public void DeletePublicFolderMailboxAsync(string AuthUserName, string AuthUserPassword, string ServerIP, string PublicFolderMailboxName, System.Xml.XmlNode OptionalParam) {
            this.DeletePublicFolderMailboxAsync(AuthUserName, AuthUserPassword, ServerIP, PublicFolderMailboxName, OptionalParam, null);
        }
        
        /// <remarks/>
        public void DeletePublicFolderMailboxAsync(string AuthUserName, string AuthUserPassword, string ServerIP, string PublicFolderMailboxName, System.Xml.XmlNode OptionalParam, object userState) {
            if ((this.DeletePublicFolderMailboxOperationCompleted == null)) {
                this.DeletePublicFolderMailboxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePublicFolderMailboxOperationCompleted);
            }
            this.InvokeAsync("DeletePublicFolderMailbox", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        ServerIP,
                        PublicFolderMailboxName,
                        OptionalParam}, this.DeletePublicFolderMailboxOperationCompleted, userState);
        }
        
        /// <summary>
        /// Dispatches the same way as the other completion handlers. With no subscriber to
        /// DeletePublicFolderMailboxCompleted, the outcome, failure included, is dropped.
        /// </summary>
        private void OnDeletePublicFolderMailboxOperationCompleted(object arg) {
            if ((this.DeletePublicFolderMailboxCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender passed to subscribers is this instance, and UserState is the object
                // given to DeletePublicFolderMailboxAsync.
                this.DeletePublicFolderMailboxCompleted(this, new DeletePublicFolderMailboxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AddMailContact", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response AddMailContact(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string ContactName, string ExternalEmailAddress, System.Xml.XmlNode OptionalParam) {
            // Sends seven values: the two credentials, OrganizationName, MailDomainName,
            // ContactName, ExternalEmailAddress and OptionalParam. ContactName and
            // ExternalEmailAddress are both strings, so swapping them compiles and is sent as
            // given.
            object[] results = this.Invoke("AddMailContact", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        ContactName,
                        ExternalEmailAddress,
                        OptionalParam});
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAddMailContact(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string ContactName, string ExternalEmailAddress, System.Xml.XmlNode OptionalParam, System.AsyncCallback callback, object asyncState) {
            // Builds the same seven-entry array as AddMailContact, so this path creates the
            // contact exactly as the synchronous call would.
            return this.BeginInvoke("AddMailContact", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        ContactName,
                        ExternalEmailAddress,
                        OptionalParam}, callback, asyncState);
        }
        
        /// <remarks/>
        public Response EndAddMailContact(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public void AddMailContactAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string ContactName, string ExternalEmailAddress, System.Xml.XmlNode OptionalParam) {
            this.AddMailContactAsync(AuthUserName, AuthUserPassword, OrganizationName, MailDomainName, ContactName, ExternalEmailAddress, OptionalParam, null);
        }
        
        /// <remarks/>
        public void AddMailContactAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string ContactName, string ExternalEmailAddress, System.Xml.XmlNode OptionalParam, object userState) {
            if ((this.AddMailContactOperationCompleted == null)) {
                this.AddMailContactOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddMailContactOperationCompleted);
            }
            // The contact-creation result reaches callers only through AddMailContactCompleted,
            // keyed by the userState passed in.
            this.InvokeAsync("AddMailContact", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        ContactName,
                        ExternalEmailAddress,
                        OptionalParam}, this.AddMailContactOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AddMailContactCompleted only when something has subscribed. Otherwise a failure
        /// to create the contact passes unnoticed.
        /// </summary>
        private void OnAddMailContactOperationCompleted(object arg) {
            if ((this.AddMailContactCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddMailContactCompleted(this, new AddMailContactCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DeleteMailContact", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response DeleteMailContact(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string ContactName, System.Xml.XmlNode OptionalParam) {
            // The contact is located by OrganizationName, MailDomainName and ContactName. No
            // address is sent, unlike AddMailContact, so the array has six entries.
            object[] results = this.Invoke("DeleteMailContact", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        ContactName,
                        OptionalParam});
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteMailContact(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string ContactName, System.Xml.XmlNode OptionalParam, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteMailContact", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        ContactName,
                        OptionalParam}, callback, asyncState);
        }
        
        /// <remarks/>
        public Response EndDeleteMailContact(System.IAsyncResult asyncResult) {
            // Rethrows any error from the delete begun with BeginDeleteMailContact and otherwise
            // returns the service's Response.
            object[] results = this.EndInvoke(asyncResult);
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteMailContactAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string ContactName, System.Xml.XmlNode OptionalParam) {
            this.DeleteMailContactAsync(AuthUserName, AuthUserPassword, OrganizationName, MailDomainName, ContactName, OptionalParam, null);
        }
        
        /// <remarks/>
        public void DeleteMailContactAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string ContactName, System.Xml.XmlNode OptionalParam, object userState) {
            if ((this.DeleteMailContactOperationCompleted == null)) {
                this.DeleteMailContactOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteMailContactOperationCompleted);
            }
            this.InvokeAsync("DeleteMailContact", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        ContactName,
                        OptionalParam}, this.DeleteMailContactOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no subscriber, the delete's outcome, including a fault or cancellation, is
        /// discarded.
        /// </summary>
        private void OnDeleteMailContactOperationCompleted(object arg) {
            if ((this.DeleteMailContactCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteMailContactCompleted(this, new DeleteMailContactCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetMailContacts", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response GetMailContacts(string AuthUserName, string AuthUserPassword, string OrganizationName, System.Xml.XmlNode OptionalParam) {
            // Takes only OrganizationName for scope and no MailDomainName, unlike the per-contact
            // operations. The array therefore has four entries.
            object[] results = this.Invoke("GetMailContacts", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        OptionalParam});
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetMailContacts(string AuthUserName, string AuthUserPassword, string OrganizationName, System.Xml.XmlNode OptionalParam, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMailContacts", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        OptionalParam}, callback, asyncState);
        }
        
        /// <remarks/>
        public Response EndGetMailContacts(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public void GetMailContactsAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, System.Xml.XmlNode OptionalParam) {
            this.GetMailContactsAsync(AuthUserName, AuthUserPassword, OrganizationName, OptionalParam, null);
        }
        
        /// <remarks/>
        public void GetMailContactsAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, System.Xml.XmlNode OptionalParam, object userState) {
            if ((this.GetMailContactsOperationCompleted == null)) {
                this.GetMailContactsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMailContactsOperationCompleted);
            }
            // The contact list arrives through GetMailContactsCompleted. Each concurrent call is
            // told apart only by its userState.
            this.InvokeAsync("GetMailContacts", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        OptionalParam}, this.GetMailContactsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a handler on GetMailContactsCompleted, the fetched contacts and any error are
        /// dropped.
        /// </summary>
        private void OnGetMailContactsOperationCompleted(object arg) {
            if ((this.GetMailContactsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMailContactsCompleted(this, new GetMailContactsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpdateMailConcact", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response UpdateMailConcact(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string ContactName, System.Xml.XmlNode OptionalParam) {
            // The method name, the SOAP action and this string all use the same spelling,
            // UpdateMailConcact, and the base class matches them exactly. Renaming any one of them
            // alone breaks the call. Beyond the contact's identity, the only slot in the request
            // is OptionalParam.
            object[] results = this.Invoke("UpdateMailConcact", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        ContactName,
                        OptionalParam});
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateMailConcact(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string ContactName, System.Xml.XmlNode OptionalParam, System.AsyncCallback callback, object asyncState) {
            // Sends the same six values as UpdateMailConcact without waiting for the reply.
            return this.BeginInvoke("UpdateMailConcact", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        ContactName,
                        OptionalParam}, callback, asyncState);
        }
        
        /// <remarks/>
        public Response EndUpdateMailConcact(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateMailConcactAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string ContactName, System.Xml.XmlNode OptionalParam) {
            this.UpdateMailConcactAsync(AuthUserName, AuthUserPassword, OrganizationName, MailDomainName, ContactName, OptionalParam, null);
        }
        
        /// <remarks/>
        public void UpdateMailConcactAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string ContactName, System.Xml.XmlNode OptionalParam, object userState) {
            if ((this.UpdateMailConcactOperationCompleted == null)) {
                this.UpdateMailConcactOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateMailConcactOperationCompleted);
            }
            this.InvokeAsync("UpdateMailConcact", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        ContactName,
                        OptionalParam}, this.UpdateMailConcactOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateMailConcactCompleted only if it has subscribers, so an unobserved update
        /// failure goes unreported.
        /// </summary>
        private void OnUpdateMailConcactOperationCompleted(object arg) {
            if ((this.UpdateMailConcactCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateMailConcactCompleted(this, new UpdateMailConcactCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AddMailContactEmailAddress", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response AddMailContactEmailAddress(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string ContactName, string EmailAddress, System.Xml.XmlNode OptionalParam) {
            // Adds one address to an existing contact, placing EmailAddress sixth, after
            // ContactName. Seven values in all.
            object[] results = this.Invoke("AddMailContactEmailAddress", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        ContactName,
                        EmailAddress,
                        OptionalParam});
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAddMailContactEmailAddress(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string ContactName, string EmailAddress, System.Xml.XmlNode OptionalParam, System.AsyncCallback callback, object asyncState) {
            // Same seven-entry array as AddMailContactEmailAddress; the result is read back
            // through EndAddMailContactEmailAddress.
            return this.BeginInvoke("AddMailContactEmailAddress", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        ContactName,
                        EmailAddress,
                        OptionalParam}, callback, asyncState);
        }
        
        /// <remarks/>
        public Response EndAddMailContactEmailAddress(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public void AddMailContactEmailAddressAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string ContactName, string EmailAddress, System.Xml.XmlNode OptionalParam) {
            this.AddMailContactEmailAddressAsync(AuthUserName, AuthUserPassword, OrganizationName, MailDomainName, ContactName, EmailAddress, OptionalParam, null);
        }
        
        /// <remarks/>
        public void AddMailContactEmailAddressAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string ContactName, string EmailAddress, System.Xml.XmlNode OptionalParam, object userState) {
            if ((this.AddMailContactEmailAddressOperationCompleted == null)) {
                this.AddMailContactEmailAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddMailContactEmailAddressOperationCompleted);
            }
            this.InvokeAsync("AddMailContactEmailAddress", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        ContactName,
                        EmailAddress,
                        OptionalParam}, this.AddMailContactEmailAddressOperationCompleted, userState);
        }
        
        private void OnAddMailContactEmailAddressOperationCompleted(object arg) {
            if ((this.AddMailContactEmailAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddMailContactEmailAddressCompleted(this, new AddMailContactEmailAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DeleteMailContactEmailAddress", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response DeleteMailContactEmailAddress(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string ContactName, string EmailAddress, System.Xml.XmlNode OptionalParam) {
            // Has the same shape and order as AddMailContactEmailAddress, so the two differ only
            // in their operation name string.
            object[] results = this.Invoke("DeleteMailContactEmailAddress", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        ContactName,
                        EmailAddress,
                        OptionalParam});
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteMailContactEmailAddress(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string ContactName, string EmailAddress, System.Xml.XmlNode OptionalParam, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteMailContactEmailAddress", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        ContactName,
                        EmailAddress,
                        OptionalParam}, callback, asyncState);
        }
        
        /// <remarks/>
        public Response EndDeleteMailContactEmailAddress(System.IAsyncResult asyncResult) {
            // Returns the Response of the address removal and rethrows any failure that occurred
            // in the background.
            object[] results = this.EndInvoke(asyncResult);
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteMailContactEmailAddressAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string ContactName, string EmailAddress, System.Xml.XmlNode OptionalParam) {
            this.DeleteMailContactEmailAddressAsync(AuthUserName, AuthUserPassword, OrganizationName, MailDomainName, ContactName, EmailAddress, OptionalParam, null);
        }
        
        /// <remarks/>
        public void DeleteMailContactEmailAddressAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string ContactName, string EmailAddress, System.Xml.XmlNode OptionalParam, object userState) {
            if ((this.DeleteMailContactEmailAddressOperationCompleted == null)) {
                this.DeleteMailContactEmailAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteMailContactEmailAddressOperationCompleted);
            }
            this.InvokeAsync("DeleteMailContactEmailAddress", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        ContactName,
                        EmailAddress,
                        OptionalParam}, this.DeleteMailContactEmailAddressOperationCompleted, userState);
        }
        
        private void OnDeleteMailContactEmailAddressOperationCompleted(object arg) {
            if ((this.DeleteMailContactEmailAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteMailContactEmailAddressCompleted(this, new DeleteMailContactEmailAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetMailContactEmailAddresses", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response GetMailContactEmailAddresses(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string ContactName, System.Xml.XmlNode OptionalParam) {
            // Six values, ending with ContactName and OptionalParam. No single address is given,
            // since the reply concerns all of the contact's addresses.
            object[] results = this.Invoke("GetMailContactEmailAddresses", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        ContactName,
                        OptionalParam});
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetMailContactEmailAddresses(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string ContactName, System.Xml.XmlNode OptionalParam, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMailContactEmailAddresses", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        ContactName,
                        OptionalParam}, callback, asyncState);
        }
        
        /// <remarks/>
        public Response EndGetMailContactEmailAddresses(System.IAsyncResult asyncResult) {
            // Waits if needed, then returns the address list Response from the call started by
            // BeginGetMailContactEmailAddresses.
            object[] results = this.EndInvoke(asyncResult);
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public void GetMailContactEmailAddressesAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string ContactName, System.Xml.XmlNode OptionalParam) {
            this.GetMailContactEmailAddressesAsync(AuthUserName, AuthUserPassword, OrganizationName, MailDomainName, ContactName, OptionalParam, null);
        }
        
        /// <remarks/>
        public void GetMailContactEmailAddressesAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string ContactName, System.Xml.XmlNode OptionalParam, object userState) {
            if ((this.GetMailContactEmailAddressesOperationCompleted == null)) {
                this.GetMailContactEmailAddressesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMailContactEmailAddressesOperationCompleted);
            }
            // The address list reaches callers through GetMailContactEmailAddressesCompleted
            // together with this call's userState.
            this.InvokeAsync("GetMailContactEmailAddresses", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        ContactName,
                        OptionalParam}, this.GetMailContactEmailAddressesOperationCompleted, userState);
        }
        
        private void OnGetMailContactEmailAddressesOperationCompleted(object arg) {
            if ((this.GetMailContactEmailAddressesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMailContactEmailAddressesCompleted(this, new GetMailContactEmailAddressesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SetMailcontactEmailAddressAsPrimary", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response SetMailcontactEmailAddressAsPrimary(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string ContactName, string EmailAddress, System.Xml.XmlNode OptionalParam) {
            // The lowercase c in SetMailcontactEmailAddressAsPrimary is part of the exact name
            // matched against the SOAP action and against the service's XML element names, which
            // are case-sensitive. It must stay identical in all four places. EmailAddress, sixth,
            // names the address to be marked primary.
            object[] results = this.Invoke("SetMailcontactEmailAddressAsPrimary", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        ContactName,
                        EmailAddress,
                        OptionalParam});
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetMailcontactEmailAddressAsPrimary(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string ContactName, string EmailAddress, System.Xml.XmlNode OptionalParam, System.AsyncCallback callback, object asyncState) {
            // Sends the same seven values without blocking. The name string carries the same exact
            // spelling as the synchronous method.
            return this.BeginInvoke("SetMailcontactEmailAddressAsPrimary", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        ContactName,
                        EmailAddress,
                        OptionalParam}, callback, asyncState);
        }
        
        /// <remarks/>
        public Response EndSetMailcontactEmailAddressAsPrimary(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public void SetMailcontactEmailAddressAsPrimaryAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string ContactName, string EmailAddress, System.Xml.XmlNode OptionalParam) {
            this.SetMailcontactEmailAddressAsPrimaryAsync(AuthUserName, AuthUserPassword, OrganizationName, MailDomainName, ContactName, EmailAddress, OptionalParam, null);
        }
        
        /// <remarks/>
        public void SetMailcontactEmailAddressAsPrimaryAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string ContactName, string EmailAddress, System.Xml.XmlNode OptionalParam, object userState) {
            if ((this.SetMailcontactEmailAddressAsPrimaryOperationCompleted == null)) {
                this.SetMailcontactEmailAddressAsPrimaryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetMailcontactEmailAddressAsPrimaryOperationCompleted);
            }
            this.InvokeAsync("SetMailcontactEmailAddressAsPrimary", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        ContactName,
                        EmailAddress,
                        OptionalParam}, this.SetMailcontactEmailAddressAsPrimaryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome of the primary-address change only when
        /// SetMailcontactEmailAddressAsPrimaryCompleted has subscribers.
        /// </summary>
        private void OnSetMailcontactEmailAddressAsPrimaryOperationCompleted(object arg) {
            if ((this.SetMailcontactEmailAddressAsPrimaryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetMailcontactEmailAddressAsPrimaryCompleted(this, new SetMailcontactEmailAddressAsPrimaryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            // The new modifier hides the base method, but this body just calls it, so calls
            // through either type behave the same. The base cancels the pending InvokeAsync
            // request whose userState matches, and that operation's Completed event then reports
            // Cancelled as true. Begin/End and synchronous calls are not affected.
            base.CancelAsync(userState);
        }
        
        /// <summary>
        /// Returns true only for an absolute URL whose host name is localhost, compared without
        /// regard to case, and whose port is 1024 or higher.
        /// </summary>
        private bool IsLocalFileSystemWebService(string url) {
            // Null and the empty string are rejected before the Uri constructor, which would throw
            // on them.
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            // A relative or malformed string such as svc.asmx makes this constructor throw
            // UriFormatException rather than return false.
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
