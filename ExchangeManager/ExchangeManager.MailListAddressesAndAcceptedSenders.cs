#pragma warning disable 1591

namespace BribeRa.ExchangeManager {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    public partial class ExchangeManager : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetDistributionGroupEmailAddresses", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response GetDistributionGroupEmailAddresses(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string GroupName, System.Xml.XmlNode OptionalParam) {
            // Invoke looks up this method's SOAP metadata by the name string, so the string must
            // stay equal to the method name. It maps array elements to parameters by position, so
            // these six values must keep the signature's order. The call blocks until the reply
            // arrives, and a service fault surfaces as a SoapException thrown from here, so the
            // line below never runs in that case.
            object[] results = this.Invoke("GetDistributionGroupEmailAddresses", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        GroupName,
                        OptionalParam});
            // The single return value sits at index zero. The cast throws InvalidCastException if
            // that element is some other type, while a null element comes back as a null Response.
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetDistributionGroupEmailAddresses(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string GroupName, System.Xml.XmlNode OptionalParam, System.AsyncCallback callback, object asyncState) {
            // Sends the same six arguments without blocking and returns at once. callback runs
            // when the exchange ends, and asyncState comes back as the AsyncState of the returned
            // IAsyncResult. That IAsyncResult must later be passed to
            // EndGetDistributionGroupEmailAddresses to obtain the Response or the error.
            return this.BeginInvoke("GetDistributionGroupEmailAddresses", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        GroupName,
                        OptionalParam}, callback, asyncState);
        }
        
        /// <remarks/>
        public Response EndGetDistributionGroupEmailAddresses(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the request is still running and rethrows any fault or transport
            // error here, so failures of a Begin call are caught at this point rather than where
            // it started.
            object[] results = this.EndInvoke(asyncResult);
            // Unpacks the reply exactly as the blocking call does: element zero cast to Response.
            return ((Response)(results[0]));
        }
        
        /// <summary>
        /// Starts the event-based call with a null user state. Such a call has no token to name it
        /// in CancelAsync, and its handler sees a null UserState, so concurrent calls made through
        /// this overload cannot be told apart by state.
        /// </summary>
        public void GetDistributionGroupEmailAddressesAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string GroupName, System.Xml.XmlNode OptionalParam) {
            this.GetDistributionGroupEmailAddressesAsync(AuthUserName, AuthUserPassword, OrganizationName, MailDomainName, GroupName, OptionalParam, null);
        }
        
        /// <remarks/>
        public void GetDistributionGroupEmailAddressesAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string GroupName, System.Xml.XmlNode OptionalParam, object userState) {
            // The completion delegate is built on first use and kept in the field, so every later
            // call on this proxy reuses the same instance instead of allocating one per request.
            if ((this.GetDistributionGroupEmailAddressesOperationCompleted == null)) {
                this.GetDistributionGroupEmailAddressesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDistributionGroupEmailAddressesOperationCompleted);
            }
            // InvokeAsync returns immediately and captures the current synchronization context.
            // When the reply, a fault or a cancellation arrives, it posts the stored delegate
            // through that context, so in a UI application the handler runs back on the starting
            // thread. userState travels with the request and returns in the event arguments.
            this.InvokeAsync("GetDistributionGroupEmailAddresses", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        GroupName,
                        OptionalParam}, this.GetDistributionGroupEmailAddressesOperationCompleted, userState);
        }
        
        /// <summary>
        /// This runs once per event-based call, after it has finished, failed or been cancelled.
        /// When GetDistributionGroupEmailAddressesCompleted is null the outcome is discarded, including any Error, and nothing reports that
        /// the call ended.
        /// </summary>
        private void OnGetDistributionGroupEmailAddressesOperationCompleted(object arg) {
            if ((this.GetDistributionGroupEmailAddressesCompleted != null)) {
                // InvokeAsync always hands its completion callback an InvokeCompletedEventArgs,
                // which is what makes this cast hold. Its Results is the same kind of object array
                // Invoke returns, with the Response at index zero.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event with this proxy as sender. Error, Cancelled and UserState are
                // passed along unchanged, so a handler can tell a failed or cancelled call from a
                // good one and match it to its request through the userState it supplied.
                this.GetDistributionGroupEmailAddressesCompleted(this, new GetDistributionGroupEmailAddressesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AddMailListEmailAddress", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response AddMailListEmailAddress(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string ListName, string EmailAddress, System.Xml.XmlNode OptionalParam) {
            // Seven elements here: the address sits sixth, after ListName and before
            // OptionalParam. Invoke serializes by position under the parameter names, so swapping
            // ListName and EmailAddress would still send a request, but with each value under the
            // other's element.
            object[] results = this.Invoke("AddMailListEmailAddress", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        ListName,
                        EmailAddress,
                        OptionalParam});
            // The service's answer to the add comes back as the Response at index zero. A fault
            // never reaches this line because Invoke throws first.
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAddMailListEmailAddress(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string ListName, string EmailAddress, System.Xml.XmlNode OptionalParam, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of the add with the same seven arguments. The returned
            // IAsyncResult is the handle EndAddMailListEmailAddress needs, and callback may run on
            // a thread-pool thread rather than the caller's.
            return this.BeginInvoke("AddMailListEmailAddress", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        ListName,
                        EmailAddress,
                        OptionalParam}, callback, asyncState);
        }
        
        /// <remarks/>
        public Response EndAddMailListEmailAddress(System.IAsyncResult asyncResult) {
            // Any exception raised while the add was in flight is rethrown by EndInvoke at this
            // call.
            object[] results = this.EndInvoke(asyncResult);
            // Element zero holds the Response, as in the blocking form.
            return ((Response)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that starts the add with a null user state, leaving no token for
        /// CancelAsync to target.
        /// </summary>
        public void AddMailListEmailAddressAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string ListName, string EmailAddress, System.Xml.XmlNode OptionalParam) {
            this.AddMailListEmailAddressAsync(AuthUserName, AuthUserPassword, OrganizationName, MailDomainName, ListName, EmailAddress, OptionalParam, null);
        }
        
        /// <remarks/>
        public void AddMailListEmailAddressAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string ListName, string EmailAddress, System.Xml.XmlNode OptionalParam, object userState) {
            // Created once per proxy and cached, so repeated adds share one completion delegate.
            if ((this.AddMailListEmailAddressOperationCompleted == null)) {
                this.AddMailListEmailAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddMailListEmailAddressOperationCompleted);
            }
            // The request is sent in the background, and the stored delegate later runs on the
            // context captured here. A userState that is still attached to a pending call on this
            // proxy is rejected, so each concurrent add needs its own state object or null.
            this.InvokeAsync("AddMailListEmailAddress", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        ListName,
                        EmailAddress,
                        OptionalParam}, this.AddMailListEmailAddressOperationCompleted, userState);
        }
        
        /// <summary>
        /// When AddMailListEmailAddressCompleted is null the result of the add, including a failure, is dropped without notice.
        /// </summary>
        private void OnAddMailListEmailAddressOperationCompleted(object arg) {
            if ((this.AddMailListEmailAddressCompleted != null)) {
                // The posted argument is the InvokeCompletedEventArgs built by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler receives the raw result array together with the error, cancellation
                // flag and the userState given when the add was started.
                this.AddMailListEmailAddressCompleted(this, new AddMailListEmailAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AddDistributionGroupEmailAddress", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response AddDistributionGroupEmailAddress(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string GroupName, string EmailAddress, System.Xml.XmlNode OptionalParam) {
            // Same seven-slot layout as the mail list add, but the fifth element is GroupName. The
            // operation name string is what selects the remote action, and it must match this
            // method's name for Invoke to find the attribute above.
            object[] results = this.Invoke("AddDistributionGroupEmailAddress", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        GroupName,
                        EmailAddress,
                        OptionalParam});
            // Returns the Response from index zero. SOAP faults have already been thrown as
            // exceptions by Invoke.
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAddDistributionGroupEmailAddress(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string GroupName, string EmailAddress, System.Xml.XmlNode OptionalParam, System.AsyncCallback callback, object asyncState) {
            // Begins the group add without waiting. Completion is signalled through callback and
            // the returned IAsyncResult, which must be ended with
            // EndAddDistributionGroupEmailAddress.
            return this.BeginInvoke("AddDistributionGroupEmailAddress", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        GroupName,
                        EmailAddress,
                        OptionalParam}, callback, asyncState);
        }
        
        /// <remarks/>
        public Response EndAddDistributionGroupEmailAddress(System.IAsyncResult asyncResult) {
            // Blocks until the group add finishes and rethrows its error, if any.
            object[] results = this.EndInvoke(asyncResult);
            // Reads the Response at index zero.
            return ((Response)(results[0]));
        }
        
        /// <summary>
        /// Starts the group add with no user state. Its completion arrives with UserState null.
        /// </summary>
        public void AddDistributionGroupEmailAddressAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string GroupName, string EmailAddress, System.Xml.XmlNode OptionalParam) {
            this.AddDistributionGroupEmailAddressAsync(AuthUserName, AuthUserPassword, OrganizationName, MailDomainName, GroupName, EmailAddress, OptionalParam, null);
        }
        
        /// <remarks/>
        public void AddDistributionGroupEmailAddressAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string GroupName, string EmailAddress, System.Xml.XmlNode OptionalParam, object userState) {
            // Lazy, one-time creation of the delegate that routes the group add's completion into
            // the handler below.
            if ((this.AddDistributionGroupEmailAddressOperationCompleted == null)) {
                this.AddDistributionGroupEmailAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddDistributionGroupEmailAddressOperationCompleted);
            }
            // Queues the group add and returns. The delegate cached above is invoked on the
            // captured synchronization context once the service answers or the call fails.
            this.InvokeAsync("AddDistributionGroupEmailAddress", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        GroupName,
                        EmailAddress,
                        OptionalParam}, this.AddDistributionGroupEmailAddressOperationCompleted, userState);
        }
        
        /// <summary>
        /// When AddDistributionGroupEmailAddressCompleted is null the outcome of the group add is discarded.
        /// </summary>
        private void OnAddDistributionGroupEmailAddressOperationCompleted(object arg) {
            if ((this.AddDistributionGroupEmailAddressCompleted != null)) {
                // Recovers the completion data that InvokeAsync posted for this operation.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards result, error, cancellation and userState to subscribers, with this
                // proxy as sender.
                this.AddDistributionGroupEmailAddressCompleted(this, new AddDistributionGroupEmailAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SetMailListEmailAddressAsPrimary", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response SetMailListEmailAddressAsPrimary(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string ListName, string EmailAddress, System.Xml.XmlNode OptionalParam) {
            // Seven arguments, with the address at position six. For the mail list primary setter,
            // as for the add and remove, the array order must track the parameter list, because
            // Invoke maps values to parameter names by index.
            object[] results = this.Invoke("SetMailListEmailAddressAsPrimary", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        ListName,
                        EmailAddress,
                        OptionalParam});
            // The Response at index zero carries the service's answer to the primary change.
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetMailListEmailAddressAsPrimary(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string ListName, string EmailAddress, System.Xml.XmlNode OptionalParam, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of the primary change. Keep the returned IAsyncResult for
            // EndSetMailListEmailAddressAsPrimary.
            return this.BeginInvoke("SetMailListEmailAddressAsPrimary", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        ListName,
                        EmailAddress,
                        OptionalParam}, callback, asyncState);
        }
        
        /// <remarks/>
        public Response EndSetMailListEmailAddressAsPrimary(System.IAsyncResult asyncResult) {
            // Waits for the primary change if needed and rethrows any failure it hit.
            object[] results = this.EndInvoke(asyncResult);
            // Same cast of element zero as every other reply reader in this class.
            return ((Response)(results[0]));
        }
        
        /// <summary>
        /// Starts the primary change with a null user state, which gives CancelAsync nothing to
        /// match it by.
        /// </summary>
        public void SetMailListEmailAddressAsPrimaryAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string ListName, string EmailAddress, System.Xml.XmlNode OptionalParam) {
            this.SetMailListEmailAddressAsPrimaryAsync(AuthUserName, AuthUserPassword, OrganizationName, MailDomainName, ListName, EmailAddress, OptionalParam, null);
        }
        
        /// <remarks/>
        public void SetMailListEmailAddressAsPrimaryAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string ListName, string EmailAddress, System.Xml.XmlNode OptionalParam, object userState) {
            // The callback is built once and cached in its field for all later primary-change
            // calls.
            if ((this.SetMailListEmailAddressAsPrimaryOperationCompleted == null)) {
                this.SetMailListEmailAddressAsPrimaryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetMailListEmailAddressAsPrimaryOperationCompleted);
            }
            // The call runs in the background, and its completion is posted to the synchronization
            // context that was current when this line ran.
            this.InvokeAsync("SetMailListEmailAddressAsPrimary", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        ListName,
                        EmailAddress,
                        OptionalParam}, this.SetMailListEmailAddressAsPrimaryOperationCompleted, userState);
        }
        
        /// <summary>
        /// When SetMailListEmailAddressAsPrimaryCompleted is null the completion, including any error, goes unreported.
        /// </summary>
        private void OnSetMailListEmailAddressAsPrimaryOperationCompleted(object arg) {
            if ((this.SetMailListEmailAddressAsPrimaryCompleted != null)) {
                // Casts the posted object back to the InvokeCompletedEventArgs that InvokeAsync
                // created.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers get the raw result array plus Error and Cancelled, which they check
                // before reading a result.
                this.SetMailListEmailAddressAsPrimaryCompleted(this, new SetMailListEmailAddressAsPrimaryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SetDistributionGroupEmailAddressAsPrimary", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response SetDistributionGroupEmailAddressAsPrimary(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string GroupName, string EmailAddress, System.Xml.XmlNode OptionalParam) {
            // Group counterpart of the mail list primary setter. GroupName takes the fifth slot
            // and EmailAddress the sixth.
            object[] results = this.Invoke("SetDistributionGroupEmailAddressAsPrimary", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        GroupName,
                        EmailAddress,
                        OptionalParam});
            // Returns the group primary change's Response from index zero.
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetDistributionGroupEmailAddressAsPrimary(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string GroupName, string EmailAddress, System.Xml.XmlNode OptionalParam, System.AsyncCallback callback, object asyncState) {
            // Starts the group primary change asynchronously. callback fires when it ends, and
            // asyncState rides on the IAsyncResult.
            return this.BeginInvoke("SetDistributionGroupEmailAddressAsPrimary", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        GroupName,
                        EmailAddress,
                        OptionalParam}, callback, asyncState);
        }
        
        /// <remarks/>
        public Response EndSetDistributionGroupEmailAddressAsPrimary(System.IAsyncResult asyncResult) {
            // Rethrows any exception from the group primary change and otherwise returns its
            // results array.
            object[] results = this.EndInvoke(asyncResult);
            // Index zero holds the Response.
            return ((Response)(results[0]));
        }
        
        /// <summary>
        /// No-state overload: the completion reaches handlers with a null UserState.
        /// </summary>
        public void SetDistributionGroupEmailAddressAsPrimaryAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string GroupName, string EmailAddress, System.Xml.XmlNode OptionalParam) {
            this.SetDistributionGroupEmailAddressAsPrimaryAsync(AuthUserName, AuthUserPassword, OrganizationName, MailDomainName, GroupName, EmailAddress, OptionalParam, null);
        }
        
        /// <remarks/>
        public void SetDistributionGroupEmailAddressAsPrimaryAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string GroupName, string EmailAddress, System.Xml.XmlNode OptionalParam, object userState) {
            // One delegate per proxy for this operation, created the first time an event-based
            // call is made.
            if ((this.SetDistributionGroupEmailAddressAsPrimaryOperationCompleted == null)) {
                this.SetDistributionGroupEmailAddressAsPrimaryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetDistributionGroupEmailAddressAsPrimaryOperationCompleted);
            }
            // Queues the group primary change. The cached delegate later runs through the
            // synchronization context captured at this call.
            this.InvokeAsync("SetDistributionGroupEmailAddressAsPrimary", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        GroupName,
                        EmailAddress,
                        OptionalParam}, this.SetDistributionGroupEmailAddressAsPrimaryOperationCompleted, userState);
        }
        
        /// <summary>
        /// When SetDistributionGroupEmailAddressAsPrimaryCompleted is null the completion is dropped.
        /// </summary>
        private void OnSetDistributionGroupEmailAddressAsPrimaryOperationCompleted(object arg) {
            if ((this.SetDistributionGroupEmailAddressAsPrimaryCompleted != null)) {
                // Unpacks the completion data handed back by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event with the result array, error, cancellation flag and caller
                // state.
                this.SetDistributionGroupEmailAddressAsPrimaryCompleted(this, new SetDistributionGroupEmailAddressAsPrimaryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RemoveMailListEmailAddress", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response RemoveMailListEmailAddress(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string ListName, string EmailAddress, System.Xml.XmlNode OptionalParam) {
            // The remove uses the same seven-argument shape as the add, with ListName fifth and
            // the address to remove sixth. Only the operation name string tells the service which
            // action to perform.
            object[] results = this.Invoke("RemoveMailListEmailAddress", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        ListName,
                        EmailAddress,
                        OptionalParam});
            // Any fault has already been thrown by Invoke, so this only unpacks the Response at
            // index zero.
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRemoveMailListEmailAddress(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string ListName, string EmailAddress, System.Xml.XmlNode OptionalParam, System.AsyncCallback callback, object asyncState) {
            // Starts the removal without blocking. EndRemoveMailListEmailAddress must receive the
            // returned IAsyncResult.
            return this.BeginInvoke("RemoveMailListEmailAddress", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        ListName,
                        EmailAddress,
                        OptionalParam}, callback, asyncState);
        }
        
        /// <remarks/>
        public Response EndRemoveMailListEmailAddress(System.IAsyncResult asyncResult) {
            // EndInvoke rethrows any error from the removal at this point.
            object[] results = this.EndInvoke(asyncResult);
            // The Response is the first and only element of the results.
            return ((Response)(results[0]));
        }
        
        /// <summary>
        /// Starts the removal with no user state. Overlapping calls made this way cannot be told
        /// apart in the handler.
        /// </summary>
        public void RemoveMailListEmailAddressAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string ListName, string EmailAddress, System.Xml.XmlNode OptionalParam) {
            this.RemoveMailListEmailAddressAsync(AuthUserName, AuthUserPassword, OrganizationName, MailDomainName, ListName, EmailAddress, OptionalParam, null);
        }
        
        /// <remarks/>
        public void RemoveMailListEmailAddressAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string ListName, string EmailAddress, System.Xml.XmlNode OptionalParam, object userState) {
            // Caches the removal's completion delegate on first use.
            if ((this.RemoveMailListEmailAddressOperationCompleted == null)) {
                this.RemoveMailListEmailAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveMailListEmailAddressOperationCompleted);
            }
            // Fires the removal in the background. The stored delegate later delivers its outcome
            // on the captured synchronization context.
            this.InvokeAsync("RemoveMailListEmailAddress", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        ListName,
                        EmailAddress,
                        OptionalParam}, this.RemoveMailListEmailAddressOperationCompleted, userState);
        }
        
        /// <summary>
        /// When RemoveMailListEmailAddressCompleted is null the outcome of the removal is discarded.
        /// </summary>
        private void OnRemoveMailListEmailAddressOperationCompleted(object arg) {
            if ((this.RemoveMailListEmailAddressCompleted != null)) {
                // The argument is the InvokeCompletedEventArgs that InvokeAsync posted for the
                // removal.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the removal's results, error, cancellation flag and userState to
                // subscribers.
                this.RemoveMailListEmailAddressCompleted(this, new RemoveMailListEmailAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RemoveDistributionGroupEmailAddress", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response RemoveDistributionGroupEmailAddress(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string GroupName, string EmailAddress, System.Xml.XmlNode OptionalParam) {
            // Group removal, laid out as group name then address in slots five and six, seven
            // values in all.
            object[] results = this.Invoke("RemoveDistributionGroupEmailAddress", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        GroupName,
                        EmailAddress,
                        OptionalParam});
            // Reads the Response at index zero after Invoke has returned without a fault.
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRemoveDistributionGroupEmailAddress(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string GroupName, string EmailAddress, System.Xml.XmlNode OptionalParam, System.AsyncCallback callback, object asyncState) {
            // Asynchronous group removal. Completion is reported through callback and the returned
            // IAsyncResult.
            return this.BeginInvoke("RemoveDistributionGroupEmailAddress", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        GroupName,
                        EmailAddress,
                        OptionalParam}, callback, asyncState);
        }
        
        /// <remarks/>
        public Response EndRemoveDistributionGroupEmailAddress(System.IAsyncResult asyncResult) {
            // Waits for the group removal and rethrows its failure, if any.
            object[] results = this.EndInvoke(asyncResult);
            // Casts element zero to Response.
            return ((Response)(results[0]));
        }
        
        /// <summary>
        /// Group removal with a null user state, which CancelAsync cannot single out.
        /// </summary>
        public void RemoveDistributionGroupEmailAddressAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string GroupName, string EmailAddress, System.Xml.XmlNode OptionalParam) {
            this.RemoveDistributionGroupEmailAddressAsync(AuthUserName, AuthUserPassword, OrganizationName, MailDomainName, GroupName, EmailAddress, OptionalParam, null);
        }
        
        /// <remarks/>
        public void RemoveDistributionGroupEmailAddressAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string GroupName, string EmailAddress, System.Xml.XmlNode OptionalParam, object userState) {
            // The group removal's completion delegate is created once and then reused.
            if ((this.RemoveDistributionGroupEmailAddressOperationCompleted == null)) {
                this.RemoveDistributionGroupEmailAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveDistributionGroupEmailAddressOperationCompleted);
            }
            // Sends the group removal in the background. Its outcome is posted through the
            // synchronization context captured here.
            this.InvokeAsync("RemoveDistributionGroupEmailAddress", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        GroupName,
                        EmailAddress,
                        OptionalParam}, this.RemoveDistributionGroupEmailAddressOperationCompleted, userState);
        }
        
        /// <summary>
        /// When RemoveDistributionGroupEmailAddressCompleted is null the completion is dropped.
        /// </summary>
        private void OnRemoveDistributionGroupEmailAddressOperationCompleted(object arg) {
            if ((this.RemoveDistributionGroupEmailAddressCompleted != null)) {
                // Turns the posted object back into the InvokeCompletedEventArgs produced by
                // InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Delivers the group removal's outcome to subscribers with this proxy as sender.
                this.RemoveDistributionGroupEmailAddressCompleted(this, new RemoveDistributionGroupEmailAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetMailListAcceptedSenders", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response GetMailListAcceptedSenders(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string ListName, System.Xml.XmlNode OptionalParam) {
            // Read operation with six arguments and no address: credentials, organization, domain,
            // ListName and OptionalParam. The sender data comes back inside the Response rather
            // than as a separate value.
            object[] results = this.Invoke("GetMailListAcceptedSenders", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        ListName,
                        OptionalParam});
            // The Response at index zero carries whatever the service returned for the list's
            // accepted senders.
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetMailListAcceptedSenders(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string ListName, System.Xml.XmlNode OptionalParam, System.AsyncCallback callback, object asyncState) {
            // Starts the accepted-senders read without blocking. The IAsyncResult must go to
            // EndGetMailListAcceptedSenders.
            return this.BeginInvoke("GetMailListAcceptedSenders", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        ListName,
                        OptionalParam}, callback, asyncState);
        }
        
        /// <remarks/>
        public Response EndGetMailListAcceptedSenders(System.IAsyncResult asyncResult) {
            // Rethrows any error from the read and otherwise returns the raw results.
            object[] results = this.EndInvoke(asyncResult);
            // Element zero is the Response.
            return ((Response)(results[0]));
        }
        
        /// <summary>
        /// Read with a null user state: the handler gets UserState null.
        /// </summary>
        public void GetMailListAcceptedSendersAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string ListName, System.Xml.XmlNode OptionalParam) {
            this.GetMailListAcceptedSendersAsync(AuthUserName, AuthUserPassword, OrganizationName, MailDomainName, ListName, OptionalParam, null);
        }
        
        /// <remarks/>
        public void GetMailListAcceptedSendersAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string ListName, System.Xml.XmlNode OptionalParam, object userState) {
            // Builds the read's completion delegate once and keeps it for later calls.
            if ((this.GetMailListAcceptedSendersOperationCompleted == null)) {
                this.GetMailListAcceptedSendersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMailListAcceptedSendersOperationCompleted);
            }
            // Issues the read asynchronously. The cached delegate later runs on the context
            // captured here.
            this.InvokeAsync("GetMailListAcceptedSenders", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        ListName,
                        OptionalParam}, this.GetMailListAcceptedSendersOperationCompleted, userState);
        }
        
        /// <summary>
        /// When GetMailListAcceptedSendersCompleted is null the result of the read is discarded.
        /// </summary>
        private void OnGetMailListAcceptedSendersOperationCompleted(object arg) {
            if ((this.GetMailListAcceptedSendersCompleted != null)) {
                // The completion object is the InvokeCompletedEventArgs created by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the read's result array, error, cancellation flag and userState to
                // subscribers.
                this.GetMailListAcceptedSendersCompleted(this, new GetMailListAcceptedSendersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetDistributionGroupAcceptedSenders", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response GetDistributionGroupAcceptedSenders(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string GroupName, System.Xml.XmlNode OptionalParam) {
            // Group version of the accepted-senders read, with GroupName as the fifth of six
            // values.
            object[] results = this.Invoke("GetDistributionGroupAcceptedSenders", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        GroupName,
                        OptionalParam});
            // Returns the Response at index zero. A fault has already been thrown by Invoke.
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetDistributionGroupAcceptedSenders(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string GroupName, System.Xml.XmlNode OptionalParam, System.AsyncCallback callback, object asyncState) {
            // Starts the group accepted-senders read. The IAsyncResult identifies it to
            // EndGetDistributionGroupAcceptedSenders.
            return this.BeginInvoke("GetDistributionGroupAcceptedSenders", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        GroupName,
                        OptionalParam}, callback, asyncState);
        }
        
        /// <remarks/>
        public Response EndGetDistributionGroupAcceptedSenders(System.IAsyncResult asyncResult) {
            // Blocks until the group read ends and rethrows its error, if any.
            object[] results = this.EndInvoke(asyncResult);
            // Casts the first result to Response.
            return ((Response)(results[0]));
        }
        
        /// <summary>
        /// Group read with a null user state, which leaves no token for CancelAsync.
        /// </summary>
        public void GetDistributionGroupAcceptedSendersAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string GroupName, System.Xml.XmlNode OptionalParam) {
            this.GetDistributionGroupAcceptedSendersAsync(AuthUserName, AuthUserPassword, OrganizationName, MailDomainName, GroupName, OptionalParam, null);
        }
        
        /// <remarks/>
        public void GetDistributionGroupAcceptedSendersAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string GroupName, System.Xml.XmlNode OptionalParam, object userState) {
            // The group read's completion delegate is created lazily and cached in its field.
            if ((this.GetDistributionGroupAcceptedSendersOperationCompleted == null)) {
                this.GetDistributionGroupAcceptedSendersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDistributionGroupAcceptedSendersOperationCompleted);
            }
            // Sends the group read in the background. Completion is posted to the synchronization
            // context current at this call.
            this.InvokeAsync("GetDistributionGroupAcceptedSenders", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        GroupName,
                        OptionalParam}, this.GetDistributionGroupAcceptedSendersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs through the synchronization context captured when
        /// GetDistributionGroupAcceptedSendersAsync started, and arg carries that call's outcome.
        /// </summary>
        private void OnGetDistributionGroupAcceptedSendersOperationCompleted(object arg) {
            // When GetDistributionGroupAcceptedSendersCompleted is null the completion, including any error, goes unreported.
            if ((this.GetDistributionGroupAcceptedSendersCompleted != null)) {
                // Casts the posted argument back to the InvokeCompletedEventArgs supplied by
                // InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event with the result array, error, cancellation flag and the
                // caller's userState.
                this.GetDistributionGroupAcceptedSendersCompleted(this, new GetDistributionGroupAcceptedSendersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SetMailListAcceptedSenders", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response SetMailListAcceptedSenders(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string ListName, System.Xml.XmlNode OptionalParam) {
            // Six elements and no address argument: apart from the credentials and names, the only
            // input is the OptionalParam XML node, sent last. As everywhere in this class, the
            // name string and the array order must match the method signature for Invoke to
            // serialize the request.
            object[] results = this.Invoke("SetMailListAcceptedSenders", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        ListName,
                        OptionalParam});
            // The service's Response to the change is element zero. Faults are raised by Invoke
            // before this line is reached.
            return ((Response)(results[0]));
        }
    }
}

#pragma warning restore 1591
