/*
 * Exposes remote SOAP operations for mailbox forwarding, mailbox permissions, mail lists and
 * distribution groups as methods of the partial client class ExchangeManager, whose transport
 * comes from SoapHttpClientProtocol. Each operation appears as a blocking call carrying the
 * SoapDocumentMethod attribute, a Begin/End pair, two event-based Async overloads and a private
 * handler that raises the matching Completed event; all of these send the same request. Every
 * request carries AuthUserName, AuthUserPassword, OrganizationName and an XmlNode OptionalParam,
 * and every reply is read as a Response from its first slot. Per operation, one lazily built
 * SendOrPostCallback is shared by all Async calls on an instance.
 */
namespace BribeRa.ExchangeManager {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class ExchangeManager : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SetMailboxForwarding", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response SetMailboxForwarding(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string MailboxName, string ForwardType, string ForwardTo, System.Xml.XmlNode OptionalParam) {
            // Invoke finds the method of this class whose name equals this string and reads its
            // SOAP attribute, so the string must match the method name exactly. The eight values
            // are matched by position to the eight parameters. With Wrapped style, each value
            // becomes a child element named after its parameter, so renaming or reordering a
            // parameter changes what the service receives. The call blocks until the reply arrives
            // or the Timeout of the base class runs out, which is 100000 ms unless it has been
            // changed.
            object[] results = this.Invoke("SetMailboxForwarding", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        MailboxName,
                        ForwardType,
                        ForwardTo,
                        OptionalParam});
            // No parameter is ref or out, so the reply array holds one entry, the return value, at
            // index 0. A SOAP fault or a transport error throws out of Invoke, so this cast is
            // reached only when a reply was read.
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetMailboxForwarding(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string MailboxName, string ForwardType, string ForwardTo, System.Xml.XmlNode OptionalParam, System.AsyncCallback callback, object asyncState) {
            // Starts the same eight-value request without blocking and returns at once. No SOAP
            // attribute is needed here, because the name string makes the base class reuse the one
            // on SetMailboxForwarding. The callback, if given, runs on the thread that finishes
            // the request, not on the caller's context, and asyncState comes back as AsyncState of
            // the returned IAsyncResult.
            return this.BeginInvoke("SetMailboxForwarding", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        MailboxName,
                        ForwardType,
                        ForwardTo,
                        OptionalParam}, callback, asyncState);
        }
        
        /// <remarks/>
        public Response EndSetMailboxForwarding(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the request started by BeginSetMailboxForwarding is still
            // running. Any fault or transport error of that request is thrown here, not from the
            // Begin call, so the IAsyncResult from Begin has to reach this method for failures to
            // be seen.
            object[] results = this.EndInvoke(asyncResult);
            // The Response sits at index 0, as in the blocking call.
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public void SetMailboxForwardingAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string MailboxName, string ForwardType, string ForwardTo, System.Xml.XmlNode OptionalParam) {
            // Forwards with a null userState, so the Completed event of such a call carries null
            // as UserState and cannot be matched to it by that value.
            this.SetMailboxForwardingAsync(AuthUserName, AuthUserPassword, OrganizationName, MailDomainName, MailboxName, ForwardType, ForwardTo, OptionalParam, null);
        }
        
        /// <remarks/>
        public void SetMailboxForwardingAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string MailboxName, string ForwardType, string ForwardTo, System.Xml.XmlNode OptionalParam, object userState) {
            // The completion delegate is built only on the first Async call and kept in the field,
            // so every later SetMailboxForwardingAsync call on this instance reuses it.
            if ((this.SetMailboxForwardingOperationCompleted == null)) {
                // Wrapping the private handler lets the base class post the completion without
                // knowing about the event; the handler then decides whether
                // SetMailboxForwardingCompleted is raised.
                this.SetMailboxForwardingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetMailboxForwardingOperationCompleted);
            }
            // InvokeAsync returns at once. It captures the synchronization context current on this
            // thread and posts the delegate there when the call ends, so in a UI application the
            // Completed event fires on the UI thread. userState becomes UserState of the event
            // args and is the key that CancelAsync takes to cancel this call.
            this.InvokeAsync("SetMailboxForwarding", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        MailboxName,
                        ForwardType,
                        ForwardTo,
                        OptionalParam}, this.SetMailboxForwardingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs through the delegate built in SetMailboxForwardingAsync, once for each finished
        /// call, with the completion data of the base class passed in as arg.
        /// </summary>
        private void OnSetMailboxForwardingOperationCompleted(object arg) {
            // SetMailboxForwardingCompleted is read when the call completes, not when it starts. If it is null at that moment,
            // no event args are built, and the Results, Error and Cancelled values of this call
            // reach nobody.
            if ((this.SetMailboxForwardingCompleted != null)) {
                // arg is typed object because SendOrPostCallback is. The base class passes
                // InvokeCompletedEventArgs, so the cast holds for every completion it posts.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are handed to the typed args unchanged.
                // A failed call therefore reaches the handler as Error instead of as a thrown
                // exception, and the event runs on this thread before the method returns.
                this.SetMailboxForwardingCompleted(this, new SetMailboxForwardingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetMailboxForwarding", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response GetMailboxForwarding(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string MailboxName, System.Xml.XmlNode OptionalParam) {
            // Six values in parameter order. Compared with SetMailboxForwarding there is no
            // ForwardType or ForwardTo, so the request names only the organization, domain and
            // mailbox. Any edit to this array has to keep the order of the parameter list, or
            // values land in the wrong elements.
            object[] results = this.Invoke("GetMailboxForwarding", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        MailboxName,
                        OptionalParam});
            // The Response is returned just as it was read, with no check of its contents in this
            // method.
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetMailboxForwarding(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string MailboxName, System.Xml.XmlNode OptionalParam, System.AsyncCallback callback, object asyncState) {
            // Starts the GetMailboxForwarding request in the background under the name of the
            // blocking method, whose attribute supplies the SOAP action and the namespaces.
            return this.BeginInvoke("GetMailboxForwarding", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        MailboxName,
                        OptionalParam}, callback, asyncState);
        }
        
        /// <remarks/>
        public Response EndGetMailboxForwarding(System.IAsyncResult asyncResult) {
            // Expects the IAsyncResult from BeginGetMailboxForwarding; it blocks until that
            // request ends and throws its error, if there is one.
            object[] results = this.EndInvoke(asyncResult);
            // One reply slot, index 0, holds the Response.
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public void GetMailboxForwardingAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string MailboxName, System.Xml.XmlNode OptionalParam) {
            // Adds a null userState and does nothing else.
            this.GetMailboxForwardingAsync(AuthUserName, AuthUserPassword, OrganizationName, MailDomainName, MailboxName, OptionalParam, null);
        }
        
        /// <remarks/>
        public void GetMailboxForwardingAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string MailboxName, System.Xml.XmlNode OptionalParam, object userState) {
            // The check means the delegate is allocated once per instance instead of once per
            // call.
            if ((this.GetMailboxForwardingOperationCompleted == null)) {
                // The delegate points at OnGetMailboxForwardingOperationCompleted, which turns the
                // raw completion into the typed event.
                this.GetMailboxForwardingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMailboxForwardingOperationCompleted);
            }
            // Completion is posted to the context captured here, and userState is handed back with
            // the GetMailboxForwardingCompleted event.
            this.InvokeAsync("GetMailboxForwarding", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        MailboxName,
                        OptionalParam}, this.GetMailboxForwardingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called on the captured context when a GetMailboxForwardingAsync call ends, whether it
        /// succeeded, failed or was cancelled.
        /// </summary>
        private void OnGetMailboxForwardingOperationCompleted(object arg) {
            // When GetMailboxForwardingCompleted is null at completion time, nothing is raised, and a failure of the call is
            // not passed on from here.
            if ((this.GetMailboxForwardingCompleted != null)) {
                // The posted object is the InvokeCompletedEventArgs of this call, with the reply
                // array in Results.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A failure travels inside the args as Error, so nothing is thrown at this point.
                this.GetMailboxForwardingCompleted(this, new GetMailboxForwardingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DisableMailboxForwarding", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response DisableMailboxForwarding(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string MailboxName, System.Xml.XmlNode OptionalParam) {
            // Takes the same six identifying values as GetMailboxForwarding and sends them under
            // another SOAP action. The two operations differ only in the name string and in the
            // attribute on each method.
            object[] results = this.Invoke("DisableMailboxForwarding", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        MailboxName,
                        OptionalParam});
            // The returned Response is the only output the caller gets from this call.
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDisableMailboxForwarding(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string MailboxName, System.Xml.XmlNode OptionalParam, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form. For example, passing a null callback and asyncState "x" still
            // starts the request; the caller later reads "x" from AsyncState and hands the same
            // IAsyncResult to EndDisableMailboxForwarding.
            return this.BeginInvoke("DisableMailboxForwarding", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        MailboxName,
                        OptionalParam}, callback, asyncState);
        }
        
        /// <remarks/>
        public Response EndDisableMailboxForwarding(System.IAsyncResult asyncResult) {
            // Throws the failure of the started request. If this method is never called, the
            // result and any error of that request go unobserved.
            object[] results = this.EndInvoke(asyncResult);
            // The Response is taken from index 0, the only slot.
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public void DisableMailboxForwardingAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string MailboxName, System.Xml.XmlNode OptionalParam) {
            // Adds a null userState before delegating.
            this.DisableMailboxForwardingAsync(AuthUserName, AuthUserPassword, OrganizationName, MailDomainName, MailboxName, OptionalParam, null);
        }
        
        /// <remarks/>
        public void DisableMailboxForwardingAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string MailboxName, System.Xml.XmlNode OptionalParam, object userState) {
            // Created lazily; the field keeps the delegate for all later
            // DisableMailboxForwardingAsync calls on this instance.
            if ((this.DisableMailboxForwardingOperationCompleted == null)) {
                this.DisableMailboxForwardingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDisableMailboxForwardingOperationCompleted);
            }
            // Returns at once. Several calls can be pending at the same time, and their
            // completions are told apart by the userState each one was given.
            this.InvokeAsync("DisableMailboxForwarding", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        MailboxName,
                        OptionalParam}, this.DisableMailboxForwardingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each finished DisableMailboxForwardingAsync call, on the context captured
        /// when that call began.
        /// </summary>
        private void OnDisableMailboxForwardingOperationCompleted(object arg) {
            // DisableMailboxForwardingCompleted is checked at completion time. If it is null, the outcome is dropped here.
            if ((this.DisableMailboxForwardingCompleted != null)) {
                // Turns the posted object back into the completion data type of the base class.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the reply array, the error, the cancel flag and the
                // userState of this call, in that order.
                this.DisableMailboxForwardingCompleted(this, new DisableMailboxForwardingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetMailboxPermissions", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response GetMailboxPermissions(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string MailboxName, System.Xml.XmlNode OptionalParam) {
            // Six values in parameter order: two credentials, organization, mail domain, mailbox
            // and OptionalParam. AuthUserName and AuthUserPassword travel as plain elements of the
            // message body, so how they are protected on the wire depends on the scheme of Url.
            object[] results = this.Invoke("GetMailboxPermissions", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        MailboxName,
                        OptionalParam});
            // With no ref or out parameters, the reply array has length 1.
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetMailboxPermissions(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string MailboxName, System.Xml.XmlNode OptionalParam, System.AsyncCallback callback, object asyncState) {
            // Starts the request and returns the IAsyncResult to pass to EndGetMailboxPermissions.
            return this.BeginInvoke("GetMailboxPermissions", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        MailboxName,
                        OptionalParam}, callback, asyncState);
        }
        
        /// <remarks/>
        public Response EndGetMailboxPermissions(System.IAsyncResult asyncResult) {
            // Blocks until the request is done if called early, and rethrows the failure of the
            // call.
            object[] results = this.EndInvoke(asyncResult);
            // Casts the single reply entry to Response.
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public void GetMailboxPermissionsAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string MailboxName, System.Xml.XmlNode OptionalParam) {
            // Overload that passes a null userState.
            this.GetMailboxPermissionsAsync(AuthUserName, AuthUserPassword, OrganizationName, MailDomainName, MailboxName, OptionalParam, null);
        }
        
        /// <remarks/>
        public void GetMailboxPermissionsAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string MailboxName, System.Xml.XmlNode OptionalParam, object userState) {
            // One-time lazy creation of the completion delegate shared by this operation's Async
            // calls.
            if ((this.GetMailboxPermissionsOperationCompleted == null)) {
                this.GetMailboxPermissionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMailboxPermissionsOperationCompleted);
            }
            // The base class tracks this call under userState until it completes or is cancelled,
            // and it posts the result through the shared delegate.
            this.InvokeAsync("GetMailboxPermissions", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        MailboxName,
                        OptionalParam}, this.GetMailboxPermissionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetMailboxPermissionsAsync; it runs once for each finished call.
        /// </summary>
        private void OnGetMailboxPermissionsOperationCompleted(object arg) {
            // Nothing is raised while GetMailboxPermissionsCompleted is null, so the result of the call goes unused here.
            if ((this.GetMailboxPermissionsCompleted != null)) {
                // Recovers the completion data that the base class posted.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event is raised synchronously, so a handler that blocks also holds up the
                // context the completion was posted to.
                this.GetMailboxPermissionsCompleted(this, new GetMailboxPermissionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SetMailboxPermissions", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response SetMailboxPermissions(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string MailboxName, string UsersWithPermissions, System.Xml.XmlNode OptionalParam) {
            // Seven values. UsersWithPermissions is a single string and is sent as given, so any
            // list format inside it is up to the caller. It is sixth in both this array and the
            // parameter list, and OptionalParam is seventh.
            object[] results = this.Invoke("SetMailboxPermissions", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        MailboxName,
                        UsersWithPermissions,
                        OptionalParam});
            // Index 0 of the reply holds the Response.
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetMailboxPermissions(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string MailboxName, string UsersWithPermissions, System.Xml.XmlNode OptionalParam, System.AsyncCallback callback, object asyncState) {
            // Sends the same seven values as SetMailboxPermissions, in the same order, without
            // blocking.
            return this.BeginInvoke("SetMailboxPermissions", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        MailboxName,
                        UsersWithPermissions,
                        OptionalParam}, callback, asyncState);
        }
        
        /// <remarks/>
        public Response EndSetMailboxPermissions(System.IAsyncResult asyncResult) {
            // Waits for and completes the request from BeginSetMailboxPermissions, and throws its
            // error if it failed.
            object[] results = this.EndInvoke(asyncResult);
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public void SetMailboxPermissionsAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string MailboxName, string UsersWithPermissions, System.Xml.XmlNode OptionalParam) {
            // Passes a null userState.
            this.SetMailboxPermissionsAsync(AuthUserName, AuthUserPassword, OrganizationName, MailDomainName, MailboxName, UsersWithPermissions, OptionalParam, null);
        }
        
        /// <remarks/>
        public void SetMailboxPermissionsAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string MailboxName, string UsersWithPermissions, System.Xml.XmlNode OptionalParam, object userState) {
            // Builds the delegate once; later calls find it already set.
            if ((this.SetMailboxPermissionsOperationCompleted == null)) {
                this.SetMailboxPermissionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetMailboxPermissionsOperationCompleted);
            }
            // Non-blocking. The seven values go out in parameter order, and the completion comes
            // back on the captured context through the shared delegate.
            this.InvokeAsync("SetMailboxPermissions", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        MailboxName,
                        UsersWithPermissions,
                        OptionalParam}, this.SetMailboxPermissionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reached when a SetMailboxPermissionsAsync call ends.
        /// </summary>
        private void OnSetMailboxPermissionsOperationCompleted(object arg) {
            // The completion is dropped if SetMailboxPermissionsCompleted is null at that time.
            if ((this.SetMailboxPermissionsCompleted != null)) {
                // Casts the posted object to the completion data of the base class.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome in SetMailboxPermissionsCompletedEventArgs and raises the
                // event with this instance as sender.
                this.SetMailboxPermissionsCompleted(this, new SetMailboxPermissionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetMailLists", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response GetMailLists(string AuthUserName, string AuthUserPassword, string OrganizationName, System.Xml.XmlNode OptionalParam) {
            // Only four values, because this operation is scoped by OrganizationName alone, with
            // no mail domain or list name. For example, with "u", "p", "o" and a null
            // OptionalParam the array is {"u", "p", "o", null}, and each entry lands in the
            // element of the parameter at the same position.
            object[] results = this.Invoke("GetMailLists", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        OptionalParam});
            // The Response is the only reply entry.
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetMailLists(string AuthUserName, string AuthUserPassword, string OrganizationName, System.Xml.XmlNode OptionalParam, System.AsyncCallback callback, object asyncState) {
            // Starts the four-value GetMailLists request in the background.
            return this.BeginInvoke("GetMailLists", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        OptionalParam}, callback, asyncState);
        }
        
        /// <remarks/>
        public Response EndGetMailLists(System.IAsyncResult asyncResult) {
            // Finishes the call from BeginGetMailLists; a fault surfaces here as an exception.
            object[] results = this.EndInvoke(asyncResult);
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public void GetMailListsAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, System.Xml.XmlNode OptionalParam) {
            // Delegates with a null userState.
            this.GetMailListsAsync(AuthUserName, AuthUserPassword, OrganizationName, OptionalParam, null);
        }
        
        /// <remarks/>
        public void GetMailListsAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, System.Xml.XmlNode OptionalParam, object userState) {
            // Lazily creates the completion delegate and stores it for reuse.
            if ((this.GetMailListsOperationCompleted == null)) {
                this.GetMailListsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMailListsOperationCompleted);
            }
            // Returns at once; the result arrives later through GetMailListsCompleted on the
            // captured context.
            this.InvokeAsync("GetMailLists", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        OptionalParam}, this.GetMailListsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for finished GetMailListsAsync calls.
        /// </summary>
        private void OnGetMailListsOperationCompleted(object arg) {
            // When GetMailListsCompleted is null, the outcome is not passed on.
            if ((this.GetMailListsCompleted != null)) {
                // Casts the posted completion data.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands over the reply, error, cancel flag and userState as
                // GetMailListsCompletedEventArgs.
                this.GetMailListsCompleted(this, new GetMailListsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetDistributionGroups", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response GetDistributionGroups(string AuthUserName, string AuthUserPassword, string OrganizationName, System.Xml.XmlNode OptionalParam) {
            // Has the same four-value shape as GetMailLists, organization-scoped, but its own SOAP
            // action taken from the attribute above.
            object[] results = this.Invoke("GetDistributionGroups", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        OptionalParam});
            // Returns the single reply entry as Response.
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetDistributionGroups(string AuthUserName, string AuthUserPassword, string OrganizationName, System.Xml.XmlNode OptionalParam, System.AsyncCallback callback, object asyncState) {
            // Background form of GetDistributionGroups; its attribute is looked up through the
            // name string.
            return this.BeginInvoke("GetDistributionGroups", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        OptionalParam}, callback, asyncState);
        }
        
        /// <remarks/>
        public Response EndGetDistributionGroups(System.IAsyncResult asyncResult) {
            // Blocks until the background request ends and throws its failure, if any.
            object[] results = this.EndInvoke(asyncResult);
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public void GetDistributionGroupsAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, System.Xml.XmlNode OptionalParam) {
            // Null userState overload.
            this.GetDistributionGroupsAsync(AuthUserName, AuthUserPassword, OrganizationName, OptionalParam, null);
        }
        
        /// <remarks/>
        public void GetDistributionGroupsAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, System.Xml.XmlNode OptionalParam, object userState) {
            // Created on the first Async call only.
            if ((this.GetDistributionGroupsOperationCompleted == null)) {
                this.GetDistributionGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDistributionGroupsOperationCompleted);
            }
            // Completion is posted to the context that was current here.
            this.InvokeAsync("GetDistributionGroups", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        OptionalParam}, this.GetDistributionGroupsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs for each finished GetDistributionGroupsAsync call.
        /// </summary>
        private void OnGetDistributionGroupsOperationCompleted(object arg) {
            // Nothing is raised while GetDistributionGroupsCompleted is null.
            if ((this.GetDistributionGroupsCompleted != null)) {
                // Recovers InvokeCompletedEventArgs from the posted object.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the typed args from the four completion values and raises
                // GetDistributionGroupsCompleted.
                this.GetDistributionGroupsCompleted(this, new GetDistributionGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AddMailList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response AddMailList(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string ListName, string MembersList, System.Xml.XmlNode OptionalParam) {
            // Seven values. MembersList is one string passed through unchanged, so the caller must
            // build it in the form the service expects. ListName is fifth and MembersList sixth,
            // matching the parameter list.
            object[] results = this.Invoke("AddMailList", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        ListName,
                        MembersList,
                        OptionalParam});
            // The Response comes from index 0.
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAddMailList(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string ListName, string MembersList, System.Xml.XmlNode OptionalParam, System.AsyncCallback callback, object asyncState) {
            // Starts AddMailList without blocking; the seven values keep the order of the blocking
            // method.
            return this.BeginInvoke("AddMailList", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        ListName,
                        MembersList,
                        OptionalParam}, callback, asyncState);
        }
        
        /// <remarks/>
        public Response EndAddMailList(System.IAsyncResult asyncResult) {
            // Completes the request begun by BeginAddMailList and throws its error if it failed.
            object[] results = this.EndInvoke(asyncResult);
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public void AddMailListAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string ListName, string MembersList, System.Xml.XmlNode OptionalParam) {
            // Adds a null userState.
            this.AddMailListAsync(AuthUserName, AuthUserPassword, OrganizationName, MailDomainName, ListName, MembersList, OptionalParam, null);
        }
        
        /// <remarks/>
        public void AddMailListAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string ListName, string MembersList, System.Xml.XmlNode OptionalParam, object userState) {
            // Lazy creation; the field keeps the delegate between calls.
            if ((this.AddMailListOperationCompleted == null)) {
                this.AddMailListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddMailListOperationCompleted);
            }
            // Returns before the list is created remotely; the outcome arrives through
            // AddMailListCompleted.
            this.InvokeAsync("AddMailList", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        ListName,
                        MembersList,
                        OptionalParam}, this.AddMailListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns a finished AddMailListAsync call into the AddMailListCompleted event.
        /// </summary>
        private void OnAddMailListOperationCompleted(object arg) {
            // Nothing is raised while AddMailListCompleted is null.
            if ((this.AddMailListCompleted != null)) {
                // Casts the posted object to the completion data type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the four completion values to AddMailListCompletedEventArgs unchanged.
                this.AddMailListCompleted(this, new AddMailListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AddDistributionGroup", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response AddDistributionGroup(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string GroupName, string GroupMembers, System.Xml.XmlNode OptionalParam) {
            // Seven values, with GroupName fifth and GroupMembers sixth. GroupMembers is a single
            // string sent as given.
            object[] results = this.Invoke("AddDistributionGroup", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        GroupName,
                        GroupMembers,
                        OptionalParam});
            // Reads the Response from the one-entry reply.
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAddDistributionGroup(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string GroupName, string GroupMembers, System.Xml.XmlNode OptionalParam, System.AsyncCallback callback, object asyncState) {
            // Background form of AddDistributionGroup with the same argument order.
            return this.BeginInvoke("AddDistributionGroup", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        GroupName,
                        GroupMembers,
                        OptionalParam}, callback, asyncState);
        }
        
        /// <remarks/>
        public Response EndAddDistributionGroup(System.IAsyncResult asyncResult) {
            // Finishes the call from BeginAddDistributionGroup; a SOAP fault is thrown here.
            object[] results = this.EndInvoke(asyncResult);
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public void AddDistributionGroupAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string GroupName, string GroupMembers, System.Xml.XmlNode OptionalParam) {
            // Forwards with a null userState.
            this.AddDistributionGroupAsync(AuthUserName, AuthUserPassword, OrganizationName, MailDomainName, GroupName, GroupMembers, OptionalParam, null);
        }
        
        /// <remarks/>
        public void AddDistributionGroupAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string GroupName, string GroupMembers, System.Xml.XmlNode OptionalParam, object userState) {
            // Builds the completion delegate once per instance.
            if ((this.AddDistributionGroupOperationCompleted == null)) {
                this.AddDistributionGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddDistributionGroupOperationCompleted);
            }
            // Non-blocking; userState identifies this call in the Completed event and for
            // CancelAsync.
            this.InvokeAsync("AddDistributionGroup", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        GroupName,
                        GroupMembers,
                        OptionalParam}, this.AddDistributionGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for finished AddDistributionGroupAsync calls.
        /// </summary>
        private void OnAddDistributionGroupOperationCompleted(object arg) {
            // Nothing is raised while AddDistributionGroupCompleted is null.
            if ((this.AddDistributionGroupCompleted != null)) {
                // Recovers the completion data that the base class posted.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises AddDistributionGroupCompleted with the reply, error, cancel flag and
                // userState.
                this.AddDistributionGroupCompleted(this, new AddDistributionGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetMailListMembers", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response GetMailListMembers(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string ListName, System.Xml.XmlNode OptionalParam) {
            // Six values; ListName in fifth place names the list whose members are requested.
            object[] results = this.Invoke("GetMailListMembers", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        ListName,
                        OptionalParam});
            // Returns the Response at index 0.
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetMailListMembers(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string ListName, System.Xml.XmlNode OptionalParam, System.AsyncCallback callback, object asyncState) {
            // Starts GetMailListMembers in the background.
            return this.BeginInvoke("GetMailListMembers", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        ListName,
                        OptionalParam}, callback, asyncState);
        }
        
        /// <remarks/>
        public Response EndGetMailListMembers(System.IAsyncResult asyncResult) {
            // Waits for the request from BeginGetMailListMembers and throws its error if it
            // failed.
            object[] results = this.EndInvoke(asyncResult);
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public void GetMailListMembersAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string ListName, System.Xml.XmlNode OptionalParam) {
            // Null userState overload.
            this.GetMailListMembersAsync(AuthUserName, AuthUserPassword, OrganizationName, MailDomainName, ListName, OptionalParam, null);
        }
        
        /// <remarks/>
        public void GetMailListMembersAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string ListName, System.Xml.XmlNode OptionalParam, object userState) {
            // One delegate per instance, created on first use.
            if ((this.GetMailListMembersOperationCompleted == null)) {
                this.GetMailListMembersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMailListMembersOperationCompleted);
            }
            // Returns at once; the members come back later inside the GetMailListMembersCompleted
            // args.
            this.InvokeAsync("GetMailListMembers", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        ListName,
                        OptionalParam}, this.GetMailListMembersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when a GetMailListMembersAsync call ends, on the context captured at its start.
        /// </summary>
        private void OnGetMailListMembersOperationCompleted(object arg) {
            // Nothing is raised while GetMailListMembersCompleted is null.
            if ((this.GetMailListMembersCompleted != null)) {
                // Casts the posted completion data.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the four completion values into the typed args and raises the event.
                this.GetMailListMembersCompleted(this, new GetMailListMembersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetDistributionGroupMembers", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response GetDistributionGroupMembers(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string GroupName, System.Xml.XmlNode OptionalParam) {
            // Six values; GroupName takes the place that ListName has in GetMailListMembers.
            object[] results = this.Invoke("GetDistributionGroupMembers", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        GroupName,
                        OptionalParam});
            // The single reply entry is the Response.
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetDistributionGroupMembers(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string GroupName, System.Xml.XmlNode OptionalParam, System.AsyncCallback callback, object asyncState) {
            // Background form; the name string links it to the attribute on
            // GetDistributionGroupMembers.
            return this.BeginInvoke("GetDistributionGroupMembers", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        GroupName,
                        OptionalParam}, callback, asyncState);
        }
        
        /// <remarks/>
        public Response EndGetDistributionGroupMembers(System.IAsyncResult asyncResult) {
            // Completes the background request and rethrows its failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public void GetDistributionGroupMembersAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string GroupName, System.Xml.XmlNode OptionalParam) {
            // Adds a null userState.
            this.GetDistributionGroupMembersAsync(AuthUserName, AuthUserPassword, OrganizationName, MailDomainName, GroupName, OptionalParam, null);
        }
        
        /// <remarks/>
        public void GetDistributionGroupMembersAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string GroupName, System.Xml.XmlNode OptionalParam, object userState) {
            // Creates the completion delegate only when the field is still null.
            if ((this.GetDistributionGroupMembersOperationCompleted == null)) {
                this.GetDistributionGroupMembersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDistributionGroupMembersOperationCompleted);
            }
            // Returns at once; the completion is posted to the captured context.
            this.InvokeAsync("GetDistributionGroupMembers", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        GroupName,
                        OptionalParam}, this.GetDistributionGroupMembersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called for each finished GetDistributionGroupMembersAsync call. If
        /// GetDistributionGroupMembersCompleted has no handler at that moment, nothing is raised.
        /// </summary>
        private void OnGetDistributionGroupMembersOperationCompleted(object arg) {
            if ((this.GetDistributionGroupMembersCompleted != null)) {
                // Casts the posted object back to InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event synchronously with the outcome repackaged as
                // GetDistributionGroupMembersCompletedEventArgs.
                this.GetDistributionGroupMembersCompleted(this, new GetDistributionGroupMembersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SetMailListMembers", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response SetMailListMembers(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string ListName, string MembersList, System.Xml.XmlNode OptionalParam) {
            // Seven values. MembersList is sixth and is sent as a single string exactly as given,
            // and this method does not compare it with the members the list already has.
            object[] results = this.Invoke("SetMailListMembers", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        ListName,
                        MembersList,
                        OptionalParam});
            // Index 0 holds the Response.
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetMailListMembers(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string ListName, string MembersList, System.Xml.XmlNode OptionalParam, System.AsyncCallback callback, object asyncState) {
            // Sends the same seven values as SetMailListMembers without waiting.
            return this.BeginInvoke("SetMailListMembers", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        ListName,
                        MembersList,
                        OptionalParam}, callback, asyncState);
        }
        
        /// <remarks/>
        public Response EndSetMailListMembers(System.IAsyncResult asyncResult) {
            // Finishes the request from BeginSetMailListMembers; a fault is thrown here.
            object[] results = this.EndInvoke(asyncResult);
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public void SetMailListMembersAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string ListName, string MembersList, System.Xml.XmlNode OptionalParam) {
            // Passes a null userState.
            this.SetMailListMembersAsync(AuthUserName, AuthUserPassword, OrganizationName, MailDomainName, ListName, MembersList, OptionalParam, null);
        }
        
        /// <remarks/>
        public void SetMailListMembersAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string ListName, string MembersList, System.Xml.XmlNode OptionalParam, object userState) {
            // The delegate is built once and shared by later calls.
            if ((this.SetMailListMembersOperationCompleted == null)) {
                this.SetMailListMembersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetMailListMembersOperationCompleted);
            }
            // Non-blocking; the outcome is delivered by SetMailListMembersCompleted.
            this.InvokeAsync("SetMailListMembers", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        ListName,
                        MembersList,
                        OptionalParam}, this.SetMailListMembersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles each finished SetMailListMembersAsync call. When SetMailListMembersCompleted is
        /// null, the outcome is not raised.
        /// </summary>
        private void OnSetMailListMembersOperationCompleted(object arg) {
            if ((this.SetMailListMembersCompleted != null)) {
                // Recovers the completion data.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands over the reply, error, cancel flag and userState unchanged.
                this.SetMailListMembersCompleted(this, new SetMailListMembersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SetDistributionGroupMembers", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response SetDistributionGroupMembers(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string GroupName, string GroupMembers, System.Xml.XmlNode OptionalParam) {
            // Seven values, with GroupName fifth and GroupMembers sixth; GroupMembers goes out as
            // one string.
            object[] results = this.Invoke("SetDistributionGroupMembers", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        GroupName,
                        GroupMembers,
                        OptionalParam});
            // Returns the one-entry reply as Response.
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetDistributionGroupMembers(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string GroupName, string GroupMembers, System.Xml.XmlNode OptionalParam, System.AsyncCallback callback, object asyncState) {
            // Background form with the same argument order.
            return this.BeginInvoke("SetDistributionGroupMembers", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        GroupName,
                        GroupMembers,
                        OptionalParam}, callback, asyncState);
        }
        
        /// <remarks/>
        public Response EndSetDistributionGroupMembers(System.IAsyncResult asyncResult) {
            // Waits for and completes the background request, throwing its error if it failed.
            object[] results = this.EndInvoke(asyncResult);
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public void SetDistributionGroupMembersAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string GroupName, string GroupMembers, System.Xml.XmlNode OptionalParam) {
            // Delegates with a null userState.
            this.SetDistributionGroupMembersAsync(AuthUserName, AuthUserPassword, OrganizationName, MailDomainName, GroupName, GroupMembers, OptionalParam, null);
        }
        
        /// <remarks/>
        public void SetDistributionGroupMembersAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string GroupName, string GroupMembers, System.Xml.XmlNode OptionalParam, object userState) {
            // Lazy one-time creation of the completion delegate.
            if ((this.SetDistributionGroupMembersOperationCompleted == null)) {
                this.SetDistributionGroupMembersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetDistributionGroupMembersOperationCompleted);
            }
            // Returns at once; the completion comes back through
            // SetDistributionGroupMembersCompleted.
            this.InvokeAsync("SetDistributionGroupMembers", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        GroupName,
                        GroupMembers,
                        OptionalParam}, this.SetDistributionGroupMembersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when a SetDistributionGroupMembersAsync call ends. If no handler is attached at
        /// that time, the outcome is dropped.
        /// </summary>
        private void OnSetDistributionGroupMembersOperationCompleted(object arg) {
            if ((this.SetDistributionGroupMembersCompleted != null)) {
                // Casts the posted object to the completion data of the base class.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event with this instance as sender and the repackaged outcome.
                this.SetDistributionGroupMembersCompleted(this, new SetDistributionGroupMembersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetMailListAdvanceProperties", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response GetMailListAdvanceProperties(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string ListName, System.Xml.XmlNode OptionalParam) {
            // The name string is spelled exactly as the method name, GetMailListAdvanceProperties,
            // because Invoke looks up the method by this string. Six values follow the parameter
            // order.
            object[] results = this.Invoke("GetMailListAdvanceProperties", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        ListName,
                        OptionalParam});
            // The Response is returned from index 0 without inspection.
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetMailListAdvanceProperties(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string ListName, System.Xml.XmlNode OptionalParam, System.AsyncCallback callback, object asyncState) {
            // Starts the same request in the background; the string has to keep the same spelling
            // as the blocking method.
            return this.BeginInvoke("GetMailListAdvanceProperties", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        ListName,
                        OptionalParam}, callback, asyncState);
        }
        
        /// <remarks/>
        public Response EndGetMailListAdvanceProperties(System.IAsyncResult asyncResult) {
            // Completes the request from BeginGetMailListAdvanceProperties and rethrows its error.
            object[] results = this.EndInvoke(asyncResult);
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public void GetMailListAdvancePropertiesAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string ListName, System.Xml.XmlNode OptionalParam) {
            // Adds a null userState.
            this.GetMailListAdvancePropertiesAsync(AuthUserName, AuthUserPassword, OrganizationName, MailDomainName, ListName, OptionalParam, null);
        }
        
        /// <remarks/>
        public void GetMailListAdvancePropertiesAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string ListName, System.Xml.XmlNode OptionalParam, object userState) {
            // Builds the delegate on the first Async call only.
            if ((this.GetMailListAdvancePropertiesOperationCompleted == null)) {
                this.GetMailListAdvancePropertiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMailListAdvancePropertiesOperationCompleted);
            }
            // Returns at once; the result is posted to the captured context later.
            this.InvokeAsync("GetMailListAdvanceProperties", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        ListName,
                        OptionalParam}, this.GetMailListAdvancePropertiesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs for each finished GetMailListAdvancePropertiesAsync call. If no handler is
        /// attached, nothing is raised.
        /// </summary>
        private void OnGetMailListAdvancePropertiesOperationCompleted(object arg) {
            if ((this.GetMailListAdvancePropertiesCompleted != null)) {
                // Recovers the completion data.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Repackages the outcome as GetMailListAdvancePropertiesCompletedEventArgs and
                // raises the event.
                this.GetMailListAdvancePropertiesCompleted(this, new GetMailListAdvancePropertiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetDistributionGroupAdvancedProperties", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response GetDistributionGroupAdvancedProperties(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string GroupName, System.Xml.XmlNode OptionalParam) {
            // Unlike the mail-list variant, this name is spelled
            // GetDistributionGroupAdvancedProperties, and the string here must match that spelling
            // for Invoke to find the method. Six values, with GroupName fifth.
            object[] results = this.Invoke("GetDistributionGroupAdvancedProperties", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        GroupName,
                        OptionalParam});
            // Casts the single reply entry to Response.
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetDistributionGroupAdvancedProperties(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string GroupName, System.Xml.XmlNode OptionalParam, System.AsyncCallback callback, object asyncState) {
            // Background form under the same method name string.
            return this.BeginInvoke("GetDistributionGroupAdvancedProperties", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        GroupName,
                        OptionalParam}, callback, asyncState);
        }
        
        /// <remarks/>
        public Response EndGetDistributionGroupAdvancedProperties(System.IAsyncResult asyncResult) {
            // Waits for the request and throws its failure, if any.
            object[] results = this.EndInvoke(asyncResult);
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public void GetDistributionGroupAdvancedPropertiesAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string GroupName, System.Xml.XmlNode OptionalParam) {
            // Null userState overload.
            this.GetDistributionGroupAdvancedPropertiesAsync(AuthUserName, AuthUserPassword, OrganizationName, MailDomainName, GroupName, OptionalParam, null);
        }
        
        /// <remarks/>
        public void GetDistributionGroupAdvancedPropertiesAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string GroupName, System.Xml.XmlNode OptionalParam, object userState) {
            // Created once per instance, then reused.
            if ((this.GetDistributionGroupAdvancedPropertiesOperationCompleted == null)) {
                this.GetDistributionGroupAdvancedPropertiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDistributionGroupAdvancedPropertiesOperationCompleted);
            }
            // Non-blocking; userState comes back with the Completed event.
            this.InvokeAsync("GetDistributionGroupAdvancedProperties", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        GroupName,
                        OptionalParam}, this.GetDistributionGroupAdvancedPropertiesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for finished GetDistributionGroupAdvancedPropertiesAsync calls. If no handler is
        /// attached to the event, it does nothing.
        /// </summary>
        private void OnGetDistributionGroupAdvancedPropertiesOperationCompleted(object arg) {
            if ((this.GetDistributionGroupAdvancedPropertiesCompleted != null)) {
                // Casts the posted completion data.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed event with the four completion values.
                this.GetDistributionGroupAdvancedPropertiesCompleted(this, new GetDistributionGroupAdvancedPropertiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SetMailListAdvanceProperties", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response SetMailListAdvanceProperties(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string ListName, System.Xml.XmlNode OptionalParam) {
            // Six values. Besides ListName, the only other input is OptionalParam, an XmlNode
            // written into the request as XML, so this method sends no separate property arguments
            // of its own.
            object[] results = this.Invoke("SetMailListAdvanceProperties", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        ListName,
                        OptionalParam});
            // Returns the Response from index 0.
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetMailListAdvanceProperties(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string ListName, System.Xml.XmlNode OptionalParam, System.AsyncCallback callback, object asyncState) {
            // Sends the same six values in the background.
            return this.BeginInvoke("SetMailListAdvanceProperties", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        ListName,
                        OptionalParam}, callback, asyncState);
        }
        
        /// <remarks/>
        public Response EndSetMailListAdvanceProperties(System.IAsyncResult asyncResult) {
            // Completes the request from BeginSetMailListAdvanceProperties; a fault surfaces here.
            object[] results = this.EndInvoke(asyncResult);
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public void SetMailListAdvancePropertiesAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string ListName, System.Xml.XmlNode OptionalParam) {
            // Adds a null userState.
            this.SetMailListAdvancePropertiesAsync(AuthUserName, AuthUserPassword, OrganizationName, MailDomainName, ListName, OptionalParam, null);
        }
        
        /// <remarks/>
        public void SetMailListAdvancePropertiesAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string ListName, System.Xml.XmlNode OptionalParam, object userState) {
            // The delegate is created once and then kept in the field.
            if ((this.SetMailListAdvancePropertiesOperationCompleted == null)) {
                this.SetMailListAdvancePropertiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetMailListAdvancePropertiesOperationCompleted);
            }
            // Returns at once; the completion arrives through
            // SetMailListAdvancePropertiesCompleted.
            this.InvokeAsync("SetMailListAdvanceProperties", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        ListName,
                        OptionalParam}, this.SetMailListAdvancePropertiesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when a SetMailListAdvancePropertiesAsync call ends. If no handler is attached, the
        /// outcome is not raised.
        /// </summary>
        private void OnSetMailListAdvancePropertiesOperationCompleted(object arg) {
            if ((this.SetMailListAdvancePropertiesCompleted != null)) {
                // Recovers InvokeCompletedEventArgs from the posted object.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event with the outcome repackaged.
                this.SetMailListAdvancePropertiesCompleted(this, new SetMailListAdvancePropertiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DeleteMailList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response DeleteMailList(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string ListName, System.Xml.XmlNode OptionalParam) {
            // Six values name the list to delete: organization, mail domain and ListName, plus
            // credentials and OptionalParam. Nothing is checked locally before the request goes
            // out.
            object[] results = this.Invoke("DeleteMailList", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        ListName,
                        OptionalParam});
            // The Response is the only thing returned to show the result of the delete.
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteMailList(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string ListName, System.Xml.XmlNode OptionalParam, System.AsyncCallback callback, object asyncState) {
            // Starts the delete request in the background.
            return this.BeginInvoke("DeleteMailList", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        ListName,
                        OptionalParam}, callback, asyncState);
        }
        
        /// <remarks/>
        public Response EndDeleteMailList(System.IAsyncResult asyncResult) {
            // Finishes the background delete and throws its error if it failed.
            object[] results = this.EndInvoke(asyncResult);
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteMailListAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string ListName, System.Xml.XmlNode OptionalParam) {
            // Passes a null userState.
            this.DeleteMailListAsync(AuthUserName, AuthUserPassword, OrganizationName, MailDomainName, ListName, OptionalParam, null);
        }
        
        /// <remarks/>
        public void DeleteMailListAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string ListName, System.Xml.XmlNode OptionalParam, object userState) {
            // Lazily builds the shared completion delegate.
            if ((this.DeleteMailListOperationCompleted == null)) {
                this.DeleteMailListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteMailListOperationCompleted);
            }
            // Returns before the delete has happened remotely; the outcome comes through
            // DeleteMailListCompleted.
            this.InvokeAsync("DeleteMailList", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        ListName,
                        OptionalParam}, this.DeleteMailListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs for each finished DeleteMailListAsync call. Without a handler attached, nothing is
        /// raised.
        /// </summary>
        private void OnDeleteMailListOperationCompleted(object arg) {
            if ((this.DeleteMailListCompleted != null)) {
                // Casts the posted completion data.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises DeleteMailListCompleted with the reply, error, cancel flag and userState.
                this.DeleteMailListCompleted(this, new DeleteMailListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DeleteDistributionGroup", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response DeleteDistributionGroup(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string GroupName, System.Xml.XmlNode OptionalParam) {
            // Same six-value shape as DeleteMailList, with GroupName fifth, under the
            // DeleteDistributionGroup action.
            object[] results = this.Invoke("DeleteDistributionGroup", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        GroupName,
                        OptionalParam});
            // Returns the Response from the single reply entry.
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteDistributionGroup(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string GroupName, System.Xml.XmlNode OptionalParam, System.AsyncCallback callback, object asyncState) {
            // Background form of the group delete.
            return this.BeginInvoke("DeleteDistributionGroup", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        GroupName,
                        OptionalParam}, callback, asyncState);
        }
        
        /// <remarks/>
        public Response EndDeleteDistributionGroup(System.IAsyncResult asyncResult) {
            // Completes the background request and rethrows its failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteDistributionGroupAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string GroupName, System.Xml.XmlNode OptionalParam) {
            // Adds a null userState.
            this.DeleteDistributionGroupAsync(AuthUserName, AuthUserPassword, OrganizationName, MailDomainName, GroupName, OptionalParam, null);
        }
        
        /// <remarks/>
        public void DeleteDistributionGroupAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string GroupName, System.Xml.XmlNode OptionalParam, object userState) {
            // Created once per instance on first use.
            if ((this.DeleteDistributionGroupOperationCompleted == null)) {
                this.DeleteDistributionGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteDistributionGroupOperationCompleted);
            }
            // Non-blocking; the completion is posted to the context captured here.
            this.InvokeAsync("DeleteDistributionGroup", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        GroupName,
                        OptionalParam}, this.DeleteDistributionGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for finished DeleteDistributionGroupAsync calls. With no handler attached,
        /// nothing is raised.
        /// </summary>
        private void OnDeleteDistributionGroupOperationCompleted(object arg) {
            if ((this.DeleteDistributionGroupCompleted != null)) {
                // Recovers the completion data.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed event with the four completion values.
                this.DeleteDistributionGroupCompleted(this, new DeleteDistributionGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetMailListEmailAddresses", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response GetMailListEmailAddresses(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string ListName, System.Xml.XmlNode OptionalParam) {
            // Six values; ListName names the list whose addresses are requested, and OptionalParam
            // is last, as in every operation here.
            object[] results = this.Invoke("GetMailListEmailAddresses", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        ListName,
                        OptionalParam});
            // The Response sits at index 0 of the reply.
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetMailListEmailAddresses(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string ListName, System.Xml.XmlNode OptionalParam, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking.
            return this.BeginInvoke("GetMailListEmailAddresses", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        ListName,
                        OptionalParam}, callback, asyncState);
        }
        
        /// <remarks/>
        public Response EndGetMailListEmailAddresses(System.IAsyncResult asyncResult) {
            // Waits for the request from BeginGetMailListEmailAddresses and throws its error if it
            // failed.
            object[] results = this.EndInvoke(asyncResult);
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public void GetMailListEmailAddressesAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string ListName, System.Xml.XmlNode OptionalParam) {
            // Delegates with a null userState.
            this.GetMailListEmailAddressesAsync(AuthUserName, AuthUserPassword, OrganizationName, MailDomainName, ListName, OptionalParam, null);
        }
        
        /// <remarks/>
        public void GetMailListEmailAddressesAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string ListName, System.Xml.XmlNode OptionalParam, object userState) {
            // The completion delegate is built once and reused for later calls.
            if ((this.GetMailListEmailAddressesOperationCompleted == null)) {
                this.GetMailListEmailAddressesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMailListEmailAddressesOperationCompleted);
            }
            // Returns at once; the addresses come back inside the
            // GetMailListEmailAddressesCompleted args.
            this.InvokeAsync("GetMailListEmailAddresses", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        ListName,
                        OptionalParam}, this.GetMailListEmailAddressesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when a GetMailListEmailAddressesAsync call ends. If no handler is attached, the
        /// outcome is not raised.
        /// </summary>
        private void OnGetMailListEmailAddressesOperationCompleted(object arg) {
            if ((this.GetMailListEmailAddressesCompleted != null)) {
                // Casts the posted object back to InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Repackages the reply, error, cancel flag and userState and raises the event on
                // this thread.
                this.GetMailListEmailAddressesCompleted(this, new GetMailListEmailAddressesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
