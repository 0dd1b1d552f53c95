/*
 * Client-side SOAP proxy calls for reading and changing public folder settings, deleting a public
 * folder, and managing its e-mail addresses and accepted senders on a remote web service. Every
 * call sends the caller's AuthUserName and AuthUserPassword along with the organization, mail
 * domain and folder names. Each operation comes in up to three calling styles: a blocking call, a
 * Begin/End pair, and an event-based Async call. The Async style keeps a lazily created
 * SendOrPostCallback field per operation and routes the reply to a private On...Completed handler,
 * which raises the matching public Completed event. All of them pass the operation name as a
 * string to the base protocol class, which builds and sends the request.
 */
namespace BribeRa.ExchangeManager {
    using System.Web.Services;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;


    public partial class ExchangeManager : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public void GetPublicFolderGeneralPropertiesAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string PublicFolderName, System.Xml.XmlNode OptionalParam, object userState) {
            // The callback delegate is created only on the first Async call and is kept in the
            // field, so every later call on this instance reuses the same delegate instead of
            // allocating a new one.
            if ((this.GetPublicFolderGeneralPropertiesOperationCompleted == null)) {
                this.GetPublicFolderGeneralPropertiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPublicFolderGeneralPropertiesOperationCompleted);
            }
            // InvokeAsync returns at once. When the reply or an error arrives, the library posts
            // the callback through the synchronization context that was current when this call
            // started. On a UI thread, the Completed event therefore fires back on that thread.
            // userState comes back unchanged as UserState in the event arguments, and it is the
            // value CancelAsync takes to cancel this call.
            this.InvokeAsync("GetPublicFolderGeneralProperties", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        PublicFolderName,
                        OptionalParam}, this.GetPublicFolderGeneralPropertiesOperationCompleted, userState);
        }
        
        /// <summary>
        /// The SendOrPostCallback target for GetPublicFolderGeneralProperties. It turns the
        /// library's generic completion object into the operation-specific event arguments and
        /// raises the public event.
        /// </summary>
        private void OnGetPublicFolderGeneralPropertiesOperationCompleted(object arg) {
            // Nothing is raised when GetPublicFolderGeneralPropertiesCompleted is null, and the outcome of the call, including any error,
            // is then not reported anywhere.
            if ((this.GetPublicFolderGeneralPropertiesCompleted != null)) {
                // The library always hands this callback an InvokeCompletedEventArgs, so the cast
                // holds for calls started through InvokeAsync above.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded as they are. A failed call
                // does not throw here; the exception travels in Error for the event handler to
                // inspect.
                this.GetPublicFolderGeneralPropertiesCompleted(this, new GetPublicFolderGeneralPropertiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SetPublicFolderGeneralProperties", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response SetPublicFolderGeneralProperties(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string PublicFolderName, System.Xml.XmlNode OptionalParam) {
            // Sends the request and blocks the calling thread until the response arrives. The
            // array order must match the parameter order of this method, because the library
            // serializes the array by position against this method's signature. Swapping entries
            // would put values into the wrong request elements. A SOAP fault or transport failure
            // surfaces as an exception thrown from this call.
            object[] results = this.Invoke("SetPublicFolderGeneralProperties", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        PublicFolderName,
                        OptionalParam});
            // Invoke returns the return value followed by any out parameters. This operation has
            // none, so the array has one element, and index 0 is the deserialized Response.
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetPublicFolderGeneralProperties(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string PublicFolderName, System.Xml.XmlNode OptionalParam, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking and returns an IAsyncResult. The callback
            // runs when the call finishes, and asyncState is exposed on the IAsyncResult. The
            // caller must later pass that IAsyncResult to EndSetPublicFolderGeneralProperties to
            // get the Response or the exception.
            return this.BeginInvoke("SetPublicFolderGeneralProperties", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        PublicFolderName,
                        OptionalParam}, callback, asyncState);
        }
        
        /// <remarks/>
        public Response EndSetPublicFolderGeneralProperties(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call is still running and rethrows any error from the
            // request. It must receive the IAsyncResult from the matching Begin call.
            object[] results = this.EndInvoke(asyncResult);
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public void SetPublicFolderGeneralPropertiesAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string PublicFolderName, System.Xml.XmlNode OptionalParam) {
            // Convenience overload that passes a null userState. With a null state, the caller has
            // no per-call token to tell overlapping calls apart in the Completed event.
            this.SetPublicFolderGeneralPropertiesAsync(AuthUserName, AuthUserPassword, OrganizationName, MailDomainName, PublicFolderName, OptionalParam, null);
        }
        
        /// <remarks/>
        public void SetPublicFolderGeneralPropertiesAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string PublicFolderName, System.Xml.XmlNode OptionalParam, object userState) {
            // Same lazy, once-per-instance delegate setup as the other Async methods, here bound
            // to the SetPublicFolderGeneralProperties handler.
            if ((this.SetPublicFolderGeneralPropertiesOperationCompleted == null)) {
                this.SetPublicFolderGeneralPropertiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetPublicFolderGeneralPropertiesOperationCompleted);
            }
            // The operation name string must stay in step with the SOAP method name used by the
            // blocking call. The library looks the operation up by this name to find how to
            // serialize the six arguments.
            this.InvokeAsync("SetPublicFolderGeneralProperties", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        PublicFolderName,
                        OptionalParam}, this.SetPublicFolderGeneralPropertiesOperationCompleted, userState);
        }
        
        private void OnSetPublicFolderGeneralPropertiesOperationCompleted(object arg) {
            // When SetPublicFolderGeneralPropertiesCompleted is null the outcome, including any error, is not reported.
            if ((this.SetPublicFolderGeneralPropertiesCompleted != null)) {
                // The cast relies on the library always completing InvokeAsync calls with an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A caller who subscribed to SetPublicFolderGeneralPropertiesCompleted receives
                // the Response through these event arguments, or the failure through Error.
                this.SetPublicFolderGeneralPropertiesCompleted(this, new SetPublicFolderGeneralPropertiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetPublicFolderAdvanceProperties", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response GetPublicFolderAdvanceProperties(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string PublicFolderName, System.Xml.XmlNode OptionalParam) {
            // Blocking read of a public folder's advanced properties with the same six arguments
            // as the general-properties calls. Credentials travel as ordinary body parameters, not
            // as transport credentials on the protocol object.
            object[] results = this.Invoke("GetPublicFolderAdvanceProperties", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        PublicFolderName,
                        OptionalParam});
            // Index 0 is the only element, since the operation declares a single return value and
            // no out parameters.
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetPublicFolderAdvanceProperties(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string PublicFolderName, System.Xml.XmlNode OptionalParam, System.AsyncCallback callback, object asyncState) {
            // Non-blocking variant; the request is built from the same argument order as the
            // blocking call. The result is read back only through
            // EndGetPublicFolderAdvanceProperties.
            return this.BeginInvoke("GetPublicFolderAdvanceProperties", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        PublicFolderName,
                        OptionalParam}, callback, asyncState);
        }
        
        /// <remarks/>
        public Response EndGetPublicFolderAdvanceProperties(System.IAsyncResult asyncResult) {
            // Blocks until the call ends if it has not yet, and rethrows a SOAP fault or network
            // error raised during the call.
            object[] results = this.EndInvoke(asyncResult);
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public void GetPublicFolderAdvancePropertiesAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string PublicFolderName, System.Xml.XmlNode OptionalParam) {
            // Delegates to the full overload with no userState, so the Completed event sees a null
            // UserState.
            this.GetPublicFolderAdvancePropertiesAsync(AuthUserName, AuthUserPassword, OrganizationName, MailDomainName, PublicFolderName, OptionalParam, null);
        }
        
        /// <remarks/>
        public void GetPublicFolderAdvancePropertiesAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string PublicFolderName, System.Xml.XmlNode OptionalParam, object userState) {
            // Creates the handler delegate once and stores it so repeated calls reuse it.
            if ((this.GetPublicFolderAdvancePropertiesOperationCompleted == null)) {
                this.GetPublicFolderAdvancePropertiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPublicFolderAdvancePropertiesOperationCompleted);
            }
            // Starts the request in the background. The outcome comes back only through
            // GetPublicFolderAdvancePropertiesCompleted, raised by the handler below.
            this.InvokeAsync("GetPublicFolderAdvanceProperties", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        PublicFolderName,
                        OptionalParam}, this.GetPublicFolderAdvancePropertiesOperationCompleted, userState);
        }
        
        private void OnGetPublicFolderAdvancePropertiesOperationCompleted(object arg) {
            // When GetPublicFolderAdvancePropertiesCompleted is null the result is not reported anywhere.
            if ((this.GetPublicFolderAdvancePropertiesCompleted != null)) {
                // The library always passes an InvokeCompletedEventArgs here, so the cast holds.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is wrapped in the operation-specific event arguments,
                // together with the error, cancellation flag and caller state.
                this.GetPublicFolderAdvancePropertiesCompleted(this, new GetPublicFolderAdvancePropertiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SetPublicFolderAdvanceProperties", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response SetPublicFolderAdvanceProperties(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string PublicFolderName, System.Xml.XmlNode OptionalParam) {
            // Blocking write of the advanced properties. The shape of the new values is not fixed
            // by a typed parameter here; whatever travels to the service is carried by
            // OptionalParam and the name arguments.
            object[] results = this.Invoke("SetPublicFolderAdvanceProperties", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        PublicFolderName,
                        OptionalParam});
            // Returns the service's Response for the write; the cast expects the first result
            // element to be a Response.
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetPublicFolderAdvanceProperties(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string PublicFolderName, System.Xml.XmlNode OptionalParam, System.AsyncCallback callback, object asyncState) {
            // Begin half of the write. If the callback is null, the caller must poll or wait on
            // the returned IAsyncResult before calling End.
            return this.BeginInvoke("SetPublicFolderAdvanceProperties", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        PublicFolderName,
                        OptionalParam}, callback, asyncState);
        }
        
        /// <remarks/>
        public Response EndSetPublicFolderAdvanceProperties(System.IAsyncResult asyncResult) {
            // Completes the write started by BeginSetPublicFolderAdvanceProperties. An error
            // raised by the request surfaces here as an exception, not in the Begin call.
            object[] results = this.EndInvoke(asyncResult);
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public void SetPublicFolderAdvancePropertiesAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string PublicFolderName, System.Xml.XmlNode OptionalParam) {
            // Overload without userState; it forwards null, so overlapping calls cannot be told
            // apart in the event.
            this.SetPublicFolderAdvancePropertiesAsync(AuthUserName, AuthUserPassword, OrganizationName, MailDomainName, PublicFolderName, OptionalParam, null);
        }
        
        /// <remarks/>
        public void SetPublicFolderAdvancePropertiesAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string PublicFolderName, System.Xml.XmlNode OptionalParam, object userState) {
            // One delegate per instance, created on first use, bound to
            // OnSetPublicFolderAdvancePropertiesOperationCompleted.
            if ((this.SetPublicFolderAdvancePropertiesOperationCompleted == null)) {
                this.SetPublicFolderAdvancePropertiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetPublicFolderAdvancePropertiesOperationCompleted);
            }
            // The completion goes to the stored delegate, which raises
            // SetPublicFolderAdvancePropertiesCompleted.
            this.InvokeAsync("SetPublicFolderAdvanceProperties", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        PublicFolderName,
                        OptionalParam}, this.SetPublicFolderAdvancePropertiesOperationCompleted, userState);
        }
        
        private void OnSetPublicFolderAdvancePropertiesOperationCompleted(object arg) {
            // When SetPublicFolderAdvancePropertiesCompleted is null the outcome, including any error, is not reported.
            if ((this.SetPublicFolderAdvancePropertiesCompleted != null)) {
                // The cast matches what InvokeAsync delivers to its completion callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Event subscribers get the Response through the wrapped Results, or the failure
                // through Error.
                this.SetPublicFolderAdvancePropertiesCompleted(this, new SetPublicFolderAdvancePropertiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DeletePublicFolder", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response DeletePublicFolder(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string PublicFolderName, System.Xml.XmlNode OptionalParam) {
            // Blocking delete request identified by organization, mail domain and folder name. The
            // service's Response is the only feedback on whether the folder was removed; this
            // method does not check it.
            object[] results = this.Invoke("DeletePublicFolder", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        PublicFolderName,
                        OptionalParam});
            // The first element of the result array is the deserialized Response for the delete.
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeletePublicFolder(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string PublicFolderName, System.Xml.XmlNode OptionalParam, System.AsyncCallback callback, object asyncState) {
            // Begin half of the delete. The folder name and the other arguments are captured in
            // the array now, so changing the caller's variables afterwards does not affect the
            // request.
            return this.BeginInvoke("DeletePublicFolder", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        PublicFolderName,
                        OptionalParam}, callback, asyncState);
        }
        
        /// <remarks/>
        public Response EndDeletePublicFolder(System.IAsyncResult asyncResult) {
            // Finishes the delete; errors from the remote call are rethrown here.
            object[] results = this.EndInvoke(asyncResult);
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public void DeletePublicFolderAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string PublicFolderName, System.Xml.XmlNode OptionalParam) {
            // Forwards with a null userState to the full DeletePublicFolderAsync overload.
            this.DeletePublicFolderAsync(AuthUserName, AuthUserPassword, OrganizationName, MailDomainName, PublicFolderName, OptionalParam, null);
        }
        
        /// <remarks/>
        public void DeletePublicFolderAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string PublicFolderName, System.Xml.XmlNode OptionalParam, object userState) {
            // Delegate is created once per proxy instance and then reused for every delete started
            // through the event-based pattern.
            if ((this.DeletePublicFolderOperationCompleted == null)) {
                this.DeletePublicFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePublicFolderOperationCompleted);
            }
            // Returns immediately. The Completed event reports when the delete finished or failed.
            this.InvokeAsync("DeletePublicFolder", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        PublicFolderName,
                        OptionalParam}, this.DeletePublicFolderOperationCompleted, userState);
        }
        
        private void OnDeletePublicFolderOperationCompleted(object arg) {
            // When DeletePublicFolderCompleted is null the outcome of the delete, including any error, is not reported.
            if ((this.DeletePublicFolderCompleted != null)) {
                // The cast holds because InvokeAsync always completes with an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The delete's Response, error, cancellation flag and caller state are passed on
                // to DeletePublicFolderCompleted subscribers.
                this.DeletePublicFolderCompleted(this, new DeletePublicFolderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetPublicFolderEmailAddresses", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response GetPublicFolderEmailAddresses(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string PublicFolderName, System.Xml.XmlNode OptionalParam) {
            // Blocking read of the folder's e-mail addresses. The addresses come back inside the
            // Response object rather than as a typed list.
            object[] results = this.Invoke("GetPublicFolderEmailAddresses", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        PublicFolderName,
                        OptionalParam});
            // The one result element is cast to Response.
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetPublicFolderEmailAddresses(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string PublicFolderName, System.Xml.XmlNode OptionalParam, System.AsyncCallback callback, object asyncState) {
            // Begin half of the address read. The same six arguments go out in the same order as
            // the blocking call.
            return this.BeginInvoke("GetPublicFolderEmailAddresses", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        PublicFolderName,
                        OptionalParam}, callback, asyncState);
        }
        
        /// <remarks/>
        public Response EndGetPublicFolderEmailAddresses(System.IAsyncResult asyncResult) {
            // Waits for and returns the Response of the address read, rethrowing any failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public void GetPublicFolderEmailAddressesAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string PublicFolderName, System.Xml.XmlNode OptionalParam) {
            // Passes a null userState to the full overload.
            this.GetPublicFolderEmailAddressesAsync(AuthUserName, AuthUserPassword, OrganizationName, MailDomainName, PublicFolderName, OptionalParam, null);
        }
        
        /// <remarks/>
        public void GetPublicFolderEmailAddressesAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string PublicFolderName, System.Xml.XmlNode OptionalParam, object userState) {
            // Lazily creates and caches the handler delegate for this operation.
            if ((this.GetPublicFolderEmailAddressesOperationCompleted == null)) {
                this.GetPublicFolderEmailAddressesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPublicFolderEmailAddressesOperationCompleted);
            }
            // The result comes back through GetPublicFolderEmailAddressesCompleted on the context
            // captured at this call.
            this.InvokeAsync("GetPublicFolderEmailAddresses", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        PublicFolderName,
                        OptionalParam}, this.GetPublicFolderEmailAddressesOperationCompleted, userState);
        }
        
        private void OnGetPublicFolderEmailAddressesOperationCompleted(object arg) {
            // When GetPublicFolderEmailAddressesCompleted is null the result is not reported anywhere.
            if ((this.GetPublicFolderEmailAddressesCompleted != null)) {
                // The library's completion object is always an InvokeCompletedEventArgs, so the
                // cast holds.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive the Response through the wrapped Results, or the failure
                // through Error.
                this.GetPublicFolderEmailAddressesCompleted(this, new GetPublicFolderEmailAddressesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AddPublicFolderEmailAddress", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response AddPublicFolderEmailAddress(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string PublicFolderName, string EmailAddress, System.Xml.XmlNode OptionalParam) {
            // Blocking call that adds one address to the folder. Unlike the folder-level calls,
            // this one has a seventh argument, EmailAddress. It sits between PublicFolderName and
            // OptionalParam, and the array must keep exactly that order. Checking for duplicates
            // or malformed addresses is left to the service; nothing here checks the string.
            object[] results = this.Invoke("AddPublicFolderEmailAddress", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        PublicFolderName,
                        EmailAddress,
                        OptionalParam});
            // Returns the service's Response, which carries the outcome of the add.
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAddPublicFolderEmailAddress(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string PublicFolderName, string EmailAddress, System.Xml.XmlNode OptionalParam, System.AsyncCallback callback, object asyncState) {
            // Begin half of the add; EmailAddress is sixth in the array, matching the blocking
            // call.
            return this.BeginInvoke("AddPublicFolderEmailAddress", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        PublicFolderName,
                        EmailAddress,
                        OptionalParam}, callback, asyncState);
        }
        
        /// <remarks/>
        public Response EndAddPublicFolderEmailAddress(System.IAsyncResult asyncResult) {
            // Completes the add and rethrows any error from the request.
            object[] results = this.EndInvoke(asyncResult);
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public void AddPublicFolderEmailAddressAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string PublicFolderName, string EmailAddress, System.Xml.XmlNode OptionalParam) {
            // Forwards all seven arguments with a null userState.
            this.AddPublicFolderEmailAddressAsync(AuthUserName, AuthUserPassword, OrganizationName, MailDomainName, PublicFolderName, EmailAddress, OptionalParam, null);
        }
        
        /// <remarks/>
        public void AddPublicFolderEmailAddressAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string PublicFolderName, string EmailAddress, System.Xml.XmlNode OptionalParam, object userState) {
            // The delegate is made once and kept for later adds on this instance.
            if ((this.AddPublicFolderEmailAddressOperationCompleted == null)) {
                this.AddPublicFolderEmailAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddPublicFolderEmailAddressOperationCompleted);
            }
            // Starts the add in the background with the same seven-element argument order.
            this.InvokeAsync("AddPublicFolderEmailAddress", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        PublicFolderName,
                        EmailAddress,
                        OptionalParam}, this.AddPublicFolderEmailAddressOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unlike the other handlers, this one is not preceded by a note, but it follows the same
        /// rule: with no subscriber to AddPublicFolderEmailAddressCompleted, nothing is raised and
        /// the outcome, including any error, is dropped.
        /// </summary>
        private void OnAddPublicFolderEmailAddressOperationCompleted(object arg) {
            if ((this.AddPublicFolderEmailAddressCompleted != null)) {
                // The cast relies on InvokeAsync always delivering an InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are wrapped for the add-address event.
                this.AddPublicFolderEmailAddressCompleted(this, new AddPublicFolderEmailAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SetPublicFolderEmailAddressAsPrimary", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response SetPublicFolderEmailAddressAsPrimary(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string PublicFolderName, string EmailAddress, System.Xml.XmlNode OptionalParam) {
            // Blocking call that marks the given address as the folder's primary one. Whether the
            // address must already be on the folder is decided by the service, not checked here.
            object[] results = this.Invoke("SetPublicFolderEmailAddressAsPrimary", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        PublicFolderName,
                        EmailAddress,
                        OptionalParam});
            // The first result element is the Response for the primary-address change.
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetPublicFolderEmailAddressAsPrimary(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string PublicFolderName, string EmailAddress, System.Xml.XmlNode OptionalParam, System.AsyncCallback callback, object asyncState) {
            // Begin half; the seven arguments keep the EmailAddress-before-OptionalParam order.
            return this.BeginInvoke("SetPublicFolderEmailAddressAsPrimary", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        PublicFolderName,
                        EmailAddress,
                        OptionalParam}, callback, asyncState);
        }
        
        /// <remarks/>
        public Response EndSetPublicFolderEmailAddressAsPrimary(System.IAsyncResult asyncResult) {
            // Finishes the call started by BeginSetPublicFolderEmailAddressAsPrimary and rethrows
            // its errors.
            object[] results = this.EndInvoke(asyncResult);
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public void SetPublicFolderEmailAddressAsPrimaryAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string PublicFolderName, string EmailAddress, System.Xml.XmlNode OptionalParam) {
            // Null userState overload.
            this.SetPublicFolderEmailAddressAsPrimaryAsync(AuthUserName, AuthUserPassword, OrganizationName, MailDomainName, PublicFolderName, EmailAddress, OptionalParam, null);
        }
        
        /// <remarks/>
        public void SetPublicFolderEmailAddressAsPrimaryAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string PublicFolderName, string EmailAddress, System.Xml.XmlNode OptionalParam, object userState) {
            // Creates the cached handler delegate on first use only.
            if ((this.SetPublicFolderEmailAddressAsPrimaryOperationCompleted == null)) {
                this.SetPublicFolderEmailAddressAsPrimaryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetPublicFolderEmailAddressAsPrimaryOperationCompleted);
            }
            // Reports back through SetPublicFolderEmailAddressAsPrimaryCompleted once the request
            // finishes.
            this.InvokeAsync("SetPublicFolderEmailAddressAsPrimary", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        PublicFolderName,
                        EmailAddress,
                        OptionalParam}, this.SetPublicFolderEmailAddressAsPrimaryOperationCompleted, userState);
        }
        
        private void OnSetPublicFolderEmailAddressAsPrimaryOperationCompleted(object arg) {
            // When SetPublicFolderEmailAddressAsPrimaryCompleted is null the result, including any error, is not reported.
            if ((this.SetPublicFolderEmailAddressAsPrimaryCompleted != null)) {
                // Holds because InvokeAsync always completes with an InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Response or error is delivered to subscribers inside the operation-specific
                // event arguments.
                this.SetPublicFolderEmailAddressAsPrimaryCompleted(this, new SetPublicFolderEmailAddressAsPrimaryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RemovePublicFolderEmailAddress", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response RemovePublicFolderEmailAddress(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string PublicFolderName, string EmailAddress, System.Xml.XmlNode OptionalParam) {
            // Blocking removal of one address from the folder. The Response tells the caller
            // whether the service accepted it, for example when the address is not on the folder.
            object[] results = this.Invoke("RemovePublicFolderEmailAddress", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        PublicFolderName,
                        EmailAddress,
                        OptionalParam});
            // Index 0 holds the Response, since the operation has no out parameters.
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRemovePublicFolderEmailAddress(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string PublicFolderName, string EmailAddress, System.Xml.XmlNode OptionalParam, System.AsyncCallback callback, object asyncState) {
            // Begin half of the removal, with EmailAddress sixth in the argument array.
            return this.BeginInvoke("RemovePublicFolderEmailAddress", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        PublicFolderName,
                        EmailAddress,
                        OptionalParam}, callback, asyncState);
        }
        
        /// <remarks/>
        public Response EndRemovePublicFolderEmailAddress(System.IAsyncResult asyncResult) {
            // Completes the removal and rethrows any failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public void RemovePublicFolderEmailAddressAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string PublicFolderName, string EmailAddress, System.Xml.XmlNode OptionalParam) {
            // Forwards to the full overload with a null userState.
            this.RemovePublicFolderEmailAddressAsync(AuthUserName, AuthUserPassword, OrganizationName, MailDomainName, PublicFolderName, EmailAddress, OptionalParam, null);
        }
        
        /// <remarks/>
        public void RemovePublicFolderEmailAddressAsync(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string PublicFolderName, string EmailAddress, System.Xml.XmlNode OptionalParam, object userState) {
            // The delegate is cached so repeated removals reuse it.
            if ((this.RemovePublicFolderEmailAddressOperationCompleted == null)) {
                this.RemovePublicFolderEmailAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemovePublicFolderEmailAddressOperationCompleted);
            }
            // Starts the removal in the background; RemovePublicFolderEmailAddressCompleted
            // reports its outcome.
            this.InvokeAsync("RemovePublicFolderEmailAddress", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        PublicFolderName,
                        EmailAddress,
                        OptionalParam}, this.RemovePublicFolderEmailAddressOperationCompleted, userState);
        }
        
        private void OnRemovePublicFolderEmailAddressOperationCompleted(object arg) {
            // When RemovePublicFolderEmailAddressCompleted is null the completion is not reported anywhere.
            if ((this.RemovePublicFolderEmailAddressCompleted != null)) {
                // Cast matches the object InvokeAsync passes to its completion callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the results for subscribers; an error arrives in Error, not as a thrown
                // exception.
                this.RemovePublicFolderEmailAddressCompleted(this, new RemovePublicFolderEmailAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetPublicFolderAcceptedSenders", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response GetPublicFolderAcceptedSenders(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string PublicFolderName, System.Xml.XmlNode OptionalParam) {
            // Blocking read of the senders the folder accepts, using the six folder-level
            // arguments.
            object[] results = this.Invoke("GetPublicFolderAcceptedSenders", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        PublicFolderName,
                        OptionalParam});
            // Returns the Response holding the accepted senders.
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetPublicFolderAcceptedSenders(string AuthUserName, string AuthUserPassword, string OrganizationName, string MailDomainName, string PublicFolderName, System.Xml.XmlNode OptionalParam, System.AsyncCallback callback, object asyncState) {
            // Begin half of the accepted-senders read; pair it with
            // EndGetPublicFolderAcceptedSenders.
            return this.BeginInvoke("GetPublicFolderAcceptedSenders", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        OrganizationName,
                        MailDomainName,
                        PublicFolderName,
                        OptionalParam}, callback, asyncState);
        }
        
        /// <remarks/>
        public Response EndGetPublicFolderAcceptedSenders(System.IAsyncResult asyncResult) {
            // Waits for the read to finish, rethrows any error from the call, and returns its
            // Response.
            object[] results = this.EndInvoke(asyncResult);
            return ((Response)(results[0]));
        }
    }
}
