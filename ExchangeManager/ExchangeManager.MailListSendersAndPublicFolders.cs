/*
 * Calls remote SOAP operations that read and set sender lists for mailing lists and distribution
 * groups, set distribution group properties, and list, add and read public folders, as part of a
 * SoapHttpClientProtocol subclass. Each operation comes in up to three shapes: a blocking call
 * through Invoke, a Begin/End pair through BeginInvoke and EndInvoke, and an event-based ...Async
 * call through InvokeAsync. The event-based call reports back through an On...OperationCompleted
 * handler and a ...Completed event. Every shape of one operation passes the same method-name
 * string and packs its arguments into an object array in parameter order. The blocking and End
 * methods cast the first element of the result array to Response. The userState overload of each
 * ...Async method lazily builds one SendOrPostCallback field per operation and reuses it on later
 * calls.
 */
namespace BribeRa.ExchangeManager {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class ExchangeManager : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the request without blocking and returns the IAsyncResult that must later go to
        /// EndSetMailListAcceptedSenders. The callback, if not null, runs once the call finishes,
        /// whether it succeeded or failed, and asyncState comes back as that IAsyncResult's
        /// AsyncState.
        /// </summary>
        public System.IAsyncResult BeginSetMailListAcceptedSenders(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string ListName, System.Xml.XmlNode OptionalParam, System.AsyncCallback callback, object asyncState) {
            // The operation name string selects the SOAP metadata by method name, so it must match
            // the name of the proxy method carrying the SoapDocumentMethod attribute for this
            // operation. The array order must match that method's parameter order.
            return this.BeginInvoke("SetMailListAcceptedSenders", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        ListName,
                        OptionalParam}, callback, asyncState);
        }
        
        /// <summary>
        /// If the call has not finished yet, this waits for it. A transport failure or SOAP fault
        /// from the request is thrown here, not from the Begin method.
        /// </summary>
        public Response EndSetMailListAcceptedSenders(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // The operation has no out or ref parameters, so the return value is the only entry,
            // at index 0. Every operation here returns Response, so an IAsyncResult from another
            // Begin method would cast without error and return that other call's answer; pair each
            // End with its own Begin.
            return ((Response)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState. Completions of calls made this way cannot be told apart by
        /// UserState, so use the other overload when several of these calls may be pending.
        /// </summary>
        public void SetMailListAcceptedSendersAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string ListName, System.Xml.XmlNode OptionalParam) {
            this.SetMailListAcceptedSendersAsync(AuthUserName, AuthUserPassword, OrganizationName, MailDomainName, ListName, OptionalParam, null);
        }
        
        /// <summary>
        /// Returns at once; the outcome arrives later through SetMailListAcceptedSendersCompleted.
        /// userState is handed back as the event's UserState, and the base CancelAsync can take it
        /// to cancel this particular call.
        /// </summary>
        public void SetMailListAcceptedSendersAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string ListName, System.Xml.XmlNode OptionalParam, object userState) {
            // The callback delegate is built on first use and kept in the field, so later calls
            // reuse one SendOrPostCallback instead of allocating a new one each time.
            if ((this.SetMailListAcceptedSendersOperationCompleted == null)) {
                this.SetMailListAcceptedSendersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetMailListAcceptedSendersOperationCompleted);
            }
            // InvokeAsync captures the caller's SynchronizationContext and posts the completion to
            // it. When called from a UI thread the Completed handler runs there; with no context
            // it runs on a thread-pool thread.
            this.InvokeAsync("SetMailListAcceptedSenders", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        ListName,
                        OptionalParam}, this.SetMailListAcceptedSendersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the generic completion posted by InvokeAsync into this operation's own event, with
        /// the proxy as sender.
        /// </summary>
        private void OnSetMailListAcceptedSendersOperationCompleted(object arg) {
            // When SetMailListAcceptedSendersCompleted is null the outcome, including any Error, is dropped here. Nothing is thrown
            // on this path, so failures are seen only through the event args.
            if ((this.SetMailListAcceptedSendersCompleted != null)) {
                // The object argument is the InvokeCompletedEventArgs that InvokeAsync built for
                // this call; the cast only unwraps it.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed on as the raw object array, and Error, Cancelled and UserState
                // are copied unchanged, so handlers see exactly the outcome InvokeAsync recorded.
                this.SetMailListAcceptedSendersCompleted(this, new SetMailListAcceptedSendersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The first string is sent as the SOAPAction header. In wrapped document/literal style the
        /// body is one element named for the operation in the tempuri.org namespace, with one child
        /// per parameter named after the C# parameter, so renaming a parameter changes what goes on
        /// the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetMailListRejectedSenders", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response GetMailListRejectedSenders(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string ListName, System.Xml.XmlNode OptionalParam) {
            // Invoke blocks for the whole round trip and throws SoapException when the service
            // answers with a fault. Url, Timeout and credentials come from the base protocol
            // settings of this instance.
            object[] results = this.Invoke("GetMailListRejectedSenders", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        ListName,
                        OptionalParam});
            // Index 0 holds whatever the serializer built from the response's return element, cast
            // to the declared Response type.
            return ((Response)(results[0]));
        }
        
        /// <summary>
        /// Takes the same arguments in the same order as GetMailListRejectedSenders; the string
        /// below links this Begin call to that method's SOAP metadata.
        /// </summary>
        public System.IAsyncResult BeginGetMailListRejectedSenders(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string ListName, System.Xml.XmlNode OptionalParam, System.AsyncCallback callback, object asyncState) {
            // The callback also runs when the request fails. The failure itself is raised only
            // when EndGetMailListRejectedSenders is called with the returned IAsyncResult.
            return this.BeginInvoke("GetMailListRejectedSenders", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        ListName,
                        OptionalParam}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult from BeginGetMailListRejectedSenders. Called before
        /// completion, it blocks until the response or failure arrives.
        /// </summary>
        public Response EndGetMailListRejectedSenders(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Response)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState; the Completed event still fires, with UserState null.
        /// </summary>
        public void GetMailListRejectedSendersAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string ListName, System.Xml.XmlNode OptionalParam) {
            this.GetMailListRejectedSendersAsync(AuthUserName, AuthUserPassword, OrganizationName, MailDomainName, ListName, OptionalParam, null);
        }
        
        /// <summary>
        /// No value is returned here. Subscribe to GetMailListRejectedSendersCompleted before
        /// calling, because the handler checks the event only when the response arrives.
        /// </summary>
        public void GetMailListRejectedSendersAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string ListName, System.Xml.XmlNode OptionalParam, object userState) {
            // After the first call on this proxy instance, the field already points at
            // OnGetMailListRejectedSendersOperationCompleted and is reused for every later call.
            if ((this.GetMailListRejectedSendersOperationCompleted == null)) {
                this.GetMailListRejectedSendersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMailListRejectedSendersOperationCompleted);
            }
            // The argument order must stay identical to the blocking GetMailListRejectedSenders,
            // since both are serialized against the same metadata.
            this.InvokeAsync("GetMailListRejectedSenders", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        ListName,
                        OptionalParam}, this.GetMailListRejectedSendersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the context captured by InvokeAsync, so subscribers of
        /// GetMailListRejectedSendersCompleted run there too.
        /// </summary>
        private void OnGetMailListRejectedSendersOperationCompleted(object arg) {
            // If GetMailListRejectedSendersCompleted is null the completion is dropped, errors included.
            if ((this.GetMailListRejectedSendersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers should check Error and Cancelled before using the result carried in the
                // event args.
                this.GetMailListRejectedSendersCompleted(this, new GetMailListRejectedSendersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Mirrors GetMailListRejectedSenders, except that the fifth parameter is GroupName instead
        /// of ListName. Because wrapped literal names child elements after parameters, the request
        /// carries a GroupName element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetDistributionGroupRejectedSenders", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response GetDistributionGroupRejectedSenders(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string GroupName, System.Xml.XmlNode OptionalParam) {
            // The group name travels as the fifth value, after the mail domain name; the service
            // matches values by this layout.
            object[] results = this.Invoke("GetDistributionGroupRejectedSenders", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        GroupName,
                        OptionalParam});
            // Same single-return layout as the other blocking calls: the Response is the only
            // entry in the result array.
            return ((Response)(results[0]));
        }
        
        /// <summary>
        /// Gives back an IAsyncResult; only EndGetDistributionGroupRejectedSenders should consume
        /// it, because every End here casts to Response and would accept another operation's
        /// result.
        /// </summary>
        public System.IAsyncResult BeginGetDistributionGroupRejectedSenders(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string GroupName, System.Xml.XmlNode OptionalParam, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDistributionGroupRejectedSenders", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        GroupName,
                        OptionalParam}, callback, asyncState);
        }
        
        /// <summary>
        /// A fault raised during the request is rethrown from EndInvoke here.
        /// </summary>
        public Response EndGetDistributionGroupRejectedSenders(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Response)(results[0]));
        }
        
        /// <summary>
        /// Shorthand for the userState overload with null state.
        /// </summary>
        public void GetDistributionGroupRejectedSendersAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string GroupName, System.Xml.XmlNode OptionalParam) {
            this.GetDistributionGroupRejectedSendersAsync(AuthUserName, AuthUserPassword, OrganizationName, MailDomainName, GroupName, OptionalParam, null);
        }
        
        /// <summary>
        /// Completion is reported only through GetDistributionGroupRejectedSendersCompleted; pass a
        /// distinct userState per call to match events to requests.
        /// </summary>
        public void GetDistributionGroupRejectedSendersAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string GroupName, System.Xml.XmlNode OptionalParam, object userState) {
            // The delegate is created once per proxy instance and then reused.
            if ((this.GetDistributionGroupRejectedSendersOperationCompleted == null)) {
                this.GetDistributionGroupRejectedSendersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDistributionGroupRejectedSendersOperationCompleted);
            }
            // Same argument layout as the blocking and Begin forms of this operation.
            this.InvokeAsync("GetDistributionGroupRejectedSenders", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        GroupName,
                        OptionalParam}, this.GetDistributionGroupRejectedSendersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Repackages the posted completion for GetDistributionGroupRejectedSendersCompleted
        /// subscribers, on the captured context.
        /// </summary>
        private void OnGetDistributionGroupRejectedSendersOperationCompleted(object arg) {
            // If GetDistributionGroupRejectedSendersCompleted is null the result and any Error are discarded here.
            if ((this.GetDistributionGroupRejectedSendersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A cancelled call arrives here with Cancelled set rather than as an exception.
                this.GetDistributionGroupRejectedSendersCompleted(this, new GetDistributionGroupRejectedSendersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// No parameter carries the senders to set. Any such values can only travel inside
        /// OptionalParam, an XmlNode whose shape the service defines, not this proxy.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SetMailListRejectedSenders", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response SetMailListRejectedSenders(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string ListName, System.Xml.XmlNode OptionalParam) {
            // Blocks the calling thread until the service replies or the base protocol's Timeout
            // elapses.
            object[] results = this.Invoke("SetMailListRejectedSenders", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        ListName,
                        OptionalParam});
            // The cast gives the Response built from the reply's return element.
            return ((Response)(results[0]));
        }
        
        /// <summary>
        /// Several Begin calls may be pending at once; each gets its own IAsyncResult and must be
        /// ended separately.
        /// </summary>
        public System.IAsyncResult BeginSetMailListRejectedSenders(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string ListName, System.Xml.XmlNode OptionalParam, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetMailListRejectedSenders", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        ListName,
                        OptionalParam}, callback, asyncState);
        }
        
        /// <summary>
        /// Pass the IAsyncResult from BeginSetMailListRejectedSenders; this waits if the request is
        /// still running.
        /// </summary>
        public Response EndSetMailListRejectedSenders(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Response)(results[0]));
        }
        
        /// <summary>
        /// Null userState variant that delegates to the full overload.
        /// </summary>
        public void SetMailListRejectedSendersAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string ListName, System.Xml.XmlNode OptionalParam) {
            this.SetMailListRejectedSendersAsync(AuthUserName, AuthUserPassword, OrganizationName, MailDomainName, ListName, OptionalParam, null);
        }
        
        /// <summary>
        /// Fires SetMailListRejectedSendersCompleted later with userState attached, so one handler
        /// can serve many pending calls.
        /// </summary>
        public void SetMailListRejectedSendersAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string ListName, System.Xml.XmlNode OptionalParam, object userState) {
            // Lazy creation means the first call pays for the delegate and later calls share it.
            if ((this.SetMailListRejectedSendersOperationCompleted == null)) {
                this.SetMailListRejectedSendersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetMailListRejectedSendersOperationCompleted);
            }
            // Keeps the parameter order of the blocking SetMailListRejectedSenders, which defines
            // the request layout.
            this.InvokeAsync("SetMailListRejectedSenders", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        ListName,
                        OptionalParam}, this.SetMailListRejectedSendersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs through the SynchronizationContext captured when SetMailListRejectedSendersAsync
        /// was called.
        /// </summary>
        private void OnSetMailListRejectedSendersOperationCompleted(object arg) {
            // If SetMailListRejectedSendersCompleted is null the result is dropped.
            if ((this.SetMailListRejectedSendersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are passed on untouched alongside the raw
                // Results.
                this.SetMailListRejectedSendersCompleted(this, new SetMailListRejectedSendersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Apart from credentials, organization, domain and group name, only OptionalParam carries
        /// data, so the properties to change must be encoded in that XML.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SetDistributionGroupAdvancedProperties", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response SetDistributionGroupAdvancedProperties(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string GroupName, System.Xml.XmlNode OptionalParam) {
            // Six values in this order: the two credentials, organization, mail domain, group
            // name, then OptionalParam.
            object[] results = this.Invoke("SetDistributionGroupAdvancedProperties", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        GroupName,
                        OptionalParam});
            // Single Response at index 0, as in every blocking call here.
            return ((Response)(results[0]));
        }
        
        /// <summary>
        /// The callback runs on completion or failure; the failure is raised only by
        /// EndSetDistributionGroupAdvancedProperties.
        /// </summary>
        public System.IAsyncResult BeginSetDistributionGroupAdvancedProperties(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string GroupName, System.Xml.XmlNode OptionalParam, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetDistributionGroupAdvancedProperties", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        GroupName,
                        OptionalParam}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks if needed, then rethrows any fault or transport error from the call.
        /// </summary>
        public Response EndSetDistributionGroupAdvancedProperties(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Response)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void SetDistributionGroupAdvancedPropertiesAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string GroupName, System.Xml.XmlNode OptionalParam) {
            this.SetDistributionGroupAdvancedPropertiesAsync(AuthUserName, AuthUserPassword, OrganizationName, MailDomainName, GroupName, OptionalParam, null);
        }
        
        /// <summary>
        /// The result reaches callers only through SetDistributionGroupAdvancedPropertiesCompleted,
        /// raised with the given userState.
        /// </summary>
        public void SetDistributionGroupAdvancedPropertiesAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string GroupName, System.Xml.XmlNode OptionalParam, object userState) {
            // Builds the completion delegate only once per instance.
            if ((this.SetDistributionGroupAdvancedPropertiesOperationCompleted == null)) {
                this.SetDistributionGroupAdvancedPropertiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetDistributionGroupAdvancedPropertiesOperationCompleted);
            }
            // The argument order matches the blocking SetDistributionGroupAdvancedProperties,
            // which the shared metadata requires.
            this.InvokeAsync("SetDistributionGroupAdvancedProperties", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        GroupName,
                        OptionalParam}, this.SetDistributionGroupAdvancedPropertiesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked via the captured SynchronizationContext; event handlers run on that same
        /// context.
        /// </summary>
        private void OnSetDistributionGroupAdvancedPropertiesOperationCompleted(object arg) {
            // If SetDistributionGroupAdvancedPropertiesCompleted is null nothing is raised and the outcome is lost.
            if ((this.SetDistributionGroupAdvancedPropertiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers should inspect Error before trusting the result, since failures arrive
                // here instead of being thrown.
                this.SetDistributionGroupAdvancedPropertiesCompleted(this, new SetDistributionGroupAdvancedPropertiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// As with the other Set...Senders calls, no parameter holds the sender list, so it can
        /// only be carried in OptionalParam.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SetDistributionGroupAcceptedSenders", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response SetDistributionGroupAcceptedSenders(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string GroupName, System.Xml.XmlNode OptionalParam) {
            // GroupName is the fifth value; the wrapped request names its element after that
            // parameter.
            object[] results = this.Invoke("SetDistributionGroupAcceptedSenders", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        GroupName,
                        OptionalParam});
            // Returns the deserialized Response from index 0.
            return ((Response)(results[0]));
        }
        
        /// <summary>
        /// The IAsyncResult returned here pairs only with EndSetDistributionGroupAcceptedSenders.
        /// </summary>
        public System.IAsyncResult BeginSetDistributionGroupAcceptedSenders(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string GroupName, System.Xml.XmlNode OptionalParam, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetDistributionGroupAcceptedSenders", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        GroupName,
                        OptionalParam}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows failures from the call and waits if it is still running.
        /// </summary>
        public Response EndSetDistributionGroupAcceptedSenders(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Response)(results[0]));
        }
        
        /// <summary>
        /// Calls the userState overload with null.
        /// </summary>
        public void SetDistributionGroupAcceptedSendersAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string GroupName, System.Xml.XmlNode OptionalParam) {
            this.SetDistributionGroupAcceptedSendersAsync(AuthUserName, AuthUserPassword, OrganizationName, MailDomainName, GroupName, OptionalParam, null);
        }
        
        /// <summary>
        /// Pass a unique userState to match the Completed event to this call, or to cancel it
        /// through the base CancelAsync.
        /// </summary>
        public void SetDistributionGroupAcceptedSendersAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string GroupName, System.Xml.XmlNode OptionalParam, object userState) {
            // Reuses the stored delegate after the first call on this instance.
            if ((this.SetDistributionGroupAcceptedSendersOperationCompleted == null)) {
                this.SetDistributionGroupAcceptedSendersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetDistributionGroupAcceptedSendersOperationCompleted);
            }
            // Same six-value layout as the blocking SetDistributionGroupAcceptedSenders.
            this.InvokeAsync("SetDistributionGroupAcceptedSenders", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        GroupName,
                        OptionalParam}, this.SetDistributionGroupAcceptedSendersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the SynchronizationContext captured at the start of the call.
        /// </summary>
        private void OnSetDistributionGroupAcceptedSendersOperationCompleted(object arg) {
            // If SetDistributionGroupAcceptedSendersCompleted is null the completion, including any error, is silently discarded.
            if ((this.SetDistributionGroupAcceptedSendersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled is set when the call was cancelled through its userState; handlers
                // should check it alongside Error.
                this.SetDistributionGroupAcceptedSendersCompleted(this, new SetDistributionGroupAcceptedSendersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as SetDistributionGroupAcceptedSenders, but bound to a different SOAPAction
        /// and operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SetDistributionGroupRejectedSenders", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response SetDistributionGroupRejectedSenders(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string GroupName, System.Xml.XmlNode OptionalParam) {
            // The array order defines the request layout: credentials, organization, domain, group
            // name, OptionalParam.
            object[] results = this.Invoke("SetDistributionGroupRejectedSenders", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        GroupName,
                        OptionalParam});
            // Index 0 holds the reply cast to Response.
            return ((Response)(results[0]));
        }
        
        /// <summary>
        /// The callback and asyncState behave as in the other Begin methods; end it with
        /// EndSetDistributionGroupRejectedSenders only.
        /// </summary>
        public System.IAsyncResult BeginSetDistributionGroupRejectedSenders(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string GroupName, System.Xml.XmlNode OptionalParam, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetDistributionGroupRejectedSenders", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        GroupName,
                        OptionalParam}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for completion and surfaces any error as an exception.
        /// </summary>
        public Response EndSetDistributionGroupRejectedSenders(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Response)(results[0]));
        }
        
        /// <summary>
        /// Uses a null userState.
        /// </summary>
        public void SetDistributionGroupRejectedSendersAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string GroupName, System.Xml.XmlNode OptionalParam) {
            this.SetDistributionGroupRejectedSendersAsync(AuthUserName, AuthUserPassword, OrganizationName, MailDomainName, GroupName, OptionalParam, null);
        }
        
        /// <summary>
        /// Reports back only through SetDistributionGroupRejectedSendersCompleted, tagged with
        /// userState.
        /// </summary>
        public void SetDistributionGroupRejectedSendersAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string GroupName, System.Xml.XmlNode OptionalParam, object userState) {
            // The delegate is created once and then kept.
            if ((this.SetDistributionGroupRejectedSendersOperationCompleted == null)) {
                this.SetDistributionGroupRejectedSendersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetDistributionGroupRejectedSendersOperationCompleted);
            }
            // The argument order must match the blocking SetDistributionGroupRejectedSenders.
            this.InvokeAsync("SetDistributionGroupRejectedSenders", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        GroupName,
                        OptionalParam}, this.SetDistributionGroupRejectedSendersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Posted back on the caller's captured context.
        /// </summary>
        private void OnSetDistributionGroupRejectedSendersOperationCompleted(object arg) {
            // If SetDistributionGroupRejectedSendersCompleted is null the result is dropped.
            if ((this.SetDistributionGroupRejectedSendersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are copied as received, so handlers must check them.
                this.SetDistributionGroupRejectedSendersCompleted(this, new SetDistributionGroupRejectedSendersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only five parameters and no folder name, so the request is scoped only by
        /// organization and mail domain, plus whatever OptionalParam adds.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetPublicFolders", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response GetPublicFolders(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, System.Xml.XmlNode OptionalParam) {
            // Five values here; adding or removing one must match the service's wrapped element
            // list.
            object[] results = this.Invoke("GetPublicFolders", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        OptionalParam});
            // The folder listing comes back as the single Response at index 0.
            return ((Response)(results[0]));
        }
        
        /// <summary>
        /// Same five arguments as GetPublicFolders, plus callback and asyncState.
        /// </summary>
        public System.IAsyncResult BeginGetPublicFolders(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, System.Xml.XmlNode OptionalParam, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPublicFolders", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        OptionalParam}, callback, asyncState);
        }
        
        /// <summary>
        /// Pass the IAsyncResult from BeginGetPublicFolders; faults are rethrown here.
        /// </summary>
        public Response EndGetPublicFolders(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Response)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null userState.
        /// </summary>
        public void GetPublicFoldersAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, System.Xml.XmlNode OptionalParam) {
            this.GetPublicFoldersAsync(AuthUserName, AuthUserPassword, OrganizationName, MailDomainName, OptionalParam, null);
        }
        
        /// <summary>
        /// The listing reaches callers only through GetPublicFoldersCompleted, carrying userState.
        /// </summary>
        public void GetPublicFoldersAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, System.Xml.XmlNode OptionalParam, object userState) {
            // The delegate is built lazily and stored for reuse.
            if ((this.GetPublicFoldersOperationCompleted == null)) {
                this.GetPublicFoldersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPublicFoldersOperationCompleted);
            }
            // Five-value layout identical to the blocking GetPublicFolders.
            this.InvokeAsync("GetPublicFolders", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        OptionalParam}, this.GetPublicFoldersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs via the SynchronizationContext captured when GetPublicFoldersAsync was called.
        /// </summary>
        private void OnGetPublicFoldersOperationCompleted(object arg) {
            // If GetPublicFoldersCompleted is null the folder listing and any Error are dropped.
            if ((this.GetPublicFoldersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers check Error and Cancelled before reading the listing.
                this.GetPublicFoldersCompleted(this, new GetPublicFoldersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes seven parameters, the most of any operation here. PublicFolderName and
        /// PublicFolderMailboxName are both strings, so swapping them still compiles but sends each
        /// value under the other's element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AddPublicFolder", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response AddPublicFolder(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string PublicFolderName, string PublicFolderMailboxName, System.Xml.XmlNode OptionalParam) {
            // PublicFolderName is the fifth value and PublicFolderMailboxName the sixth;
            // OptionalParam stays last.
            object[] results = this.Invoke("AddPublicFolder", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        PublicFolderName,
                        PublicFolderMailboxName,
                        OptionalParam});
            // The Response at index 0 is the service's answer to the add.
            return ((Response)(results[0]));
        }
        
        /// <summary>
        /// Takes the same seven arguments in the same order, plus callback and asyncState.
        /// </summary>
        public System.IAsyncResult BeginAddPublicFolder(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string PublicFolderName, string PublicFolderMailboxName, System.Xml.XmlNode OptionalParam, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddPublicFolder", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        PublicFolderName,
                        PublicFolderMailboxName,
                        OptionalParam}, callback, asyncState);
        }
        
        /// <summary>
        /// Pair only with BeginAddPublicFolder; a fault is rethrown here.
        /// </summary>
        public Response EndAddPublicFolder(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Response)(results[0]));
        }
        
        /// <summary>
        /// Supplies null as userState to the full overload.
        /// </summary>
        public void AddPublicFolderAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string PublicFolderName, string PublicFolderMailboxName, System.Xml.XmlNode OptionalParam) {
            this.AddPublicFolderAsync(AuthUserName, AuthUserPassword, OrganizationName, MailDomainName, PublicFolderName, PublicFolderMailboxName, OptionalParam, null);
        }
        
        /// <summary>
        /// The outcome arrives only through AddPublicFolderCompleted, with userState to tell
        /// overlapping adds apart.
        /// </summary>
        public void AddPublicFolderAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string PublicFolderName, string PublicFolderMailboxName, System.Xml.XmlNode OptionalParam, object userState) {
            // The delegate is created once per proxy and reused.
            if ((this.AddPublicFolderOperationCompleted == null)) {
                this.AddPublicFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddPublicFolderOperationCompleted);
            }
            // Seven-value layout matching the blocking AddPublicFolder exactly.
            this.InvokeAsync("AddPublicFolder", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        PublicFolderName,
                        PublicFolderMailboxName,
                        OptionalParam}, this.AddPublicFolderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Posted to the captured SynchronizationContext; subscribers run there.
        /// </summary>
        private void OnAddPublicFolderOperationCompleted(object arg) {
            // If AddPublicFolderCompleted is null the completion is dropped and a failed add goes unreported on this
            // path.
            if ((this.AddPublicFolderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged to
                // AddPublicFolderCompleted subscribers.
                this.AddPublicFolderCompleted(this, new AddPublicFolderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads the properties of one folder, named by PublicFolderName; the remaining parameters
        /// follow the same pattern as the other calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetPublicFolderGeneralProperties", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response GetPublicFolderGeneralProperties(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string PublicFolderName, System.Xml.XmlNode OptionalParam) {
            // Six values: credentials, organization, domain, folder name, OptionalParam.
            object[] results = this.Invoke("GetPublicFolderGeneralProperties", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        PublicFolderName,
                        OptionalParam});
            // Returns the single Response from index 0.
            return ((Response)(results[0]));
        }
        
        /// <summary>
        /// Completion and errors follow the usual Begin/End rules; end with
        /// EndGetPublicFolderGeneralProperties.
        /// </summary>
        public System.IAsyncResult BeginGetPublicFolderGeneralProperties(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string PublicFolderName, System.Xml.XmlNode OptionalParam, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPublicFolderGeneralProperties", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        PublicFolderName,
                        OptionalParam}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until done and rethrows any failure of the call.
        /// </summary>
        public Response EndGetPublicFolderGeneralProperties(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Response)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, so the Completed event will report UserState as null.
        /// </summary>
        public void GetPublicFolderGeneralPropertiesAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string PublicFolderName, System.Xml.XmlNode OptionalParam) {
            this.GetPublicFolderGeneralPropertiesAsync(AuthUserName, AuthUserPassword, OrganizationName, MailDomainName, PublicFolderName, OptionalParam, null);
        }
    }
}
