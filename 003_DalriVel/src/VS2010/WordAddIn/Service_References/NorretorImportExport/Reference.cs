/*
 * Wraps a WCF channel for the ImportExportSoap contract and offers each operation in three forms:
 * a blocking call, a Begin/End pair, and an event-style Async method. Each Async method builds its
 * three delegates on first use and caches them, then passes the arguments as an object array to
 * ClientBase.InvokeAsync. InvokeAsync calls the OnBegin helper to unpack the array and start the
 * Begin call, then the OnEnd helper to finish it and pack the result into an array. Last, it posts
 * the completion helper, which raises the typed completed notification. Connection_Authenticate2
 * goes through request and response wrapper objects, while the other calls pass plain parameters
 * straight to the channel.
 */
namespace DalriVel.NorretorImportExport {
    using System;

    
    public partial class ImportExportSoapClient : System.ServiceModel.ClientBase<DalriVel.NorretorImportExport.ImportExportSoap>, DalriVel.NorretorImportExport.ImportExportSoap {
        
        /// <summary>
        /// InvokeAsync calls this with the array built in Connection_AuthenticateAsync. Index 0
        /// must be the user name and index 1 the password, so the packing order there and the
        /// unpacking order here have to match.
        /// </summary>
        private System.IAsyncResult OnBeginConnection_Authenticate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userName = ((string)(inValues[0]));
            string password = ((string)(inValues[1]));
            return this.BeginConnection_Authenticate(userName, password, callback, asyncState);
        }
        
        /// <summary>
        /// InvokeAsync carries results as object[], so the bool is boxed into a one-element array,
        /// and the completed args read it back from Results. If the End call throws, InvokeAsync
        /// catches the exception and reports it through the completion's Error, so it does not
        /// escape from here.
        /// </summary>
        private object[] OnEndConnection_Authenticate(System.IAsyncResult result) {
            bool retVal = this.EndConnection_Authenticate(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted through the SendOrPostCallback, so it runs on the synchronization context
        /// captured when InvokeAsync started, such as a UI thread. If the field checked here is
        /// null, the outcome is discarded, including any error. Otherwise the generic
        /// InvokeAsyncCompletedEventArgs is rewrapped into the typed args.
        /// </summary>
        private void OnConnection_AuthenticateCompleted(object state) {
            if ((this.ed != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                ed(this, new Connection_AuthenticateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Connection_AuthenticateAsync(string userName, string password) {
            this.Connection_AuthenticateAsync(userName, password, null);
        }
        
        public void Connection_AuthenticateAsync(string userName, string password, object userState) {
            // Each delegate is created on the first call and reused by later calls on this client
            // instance, so repeated Async calls do not build new delegate objects.
            if ((this.onBeginConnection_AuthenticateDelegate == null)) {
                this.onBeginConnection_AuthenticateDelegate = new BeginOperationDelegate(this.OnBeginConnection_Authenticate);
            }
            if ((this.onEndConnection_AuthenticateDelegate == null)) {
                this.onEndConnection_AuthenticateDelegate = new EndOperationDelegate(this.OnEndConnection_Authenticate);
            }
            if ((this.onConnection_AuthenticateCompletedDelegate == null)) {
                this.onConnection_AuthenticateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnConnection_AuthenticateCompleted);
            }
            // The array order (userName, password) is what OnBeginConnection_Authenticate reads
            // back. userState is handed back unchanged in the completed args, so callers can match
            // a completion to its request.
            base.InvokeAsync(this.onBeginConnection_AuthenticateDelegate, new object[] {
                        userName,
                        password}, this.onEndConnection_AuthenticateDelegate, this.onConnection_AuthenticateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit implementation of the contract method that takes the message-contract wrapper.
        /// By C# rules it can be reached only through an ImportExportSoap reference, which is how
        /// the public overloads below call it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DalriVel.NorretorImportExport.Connection_Authenticate2Response DalriVel.NorretorImportExport.ImportExportSoap.Connection_Authenticate2(DalriVel.NorretorImportExport.Connection_Authenticate2Request request) {
            return base.Channel.Connection_Authenticate2(request);
        }
        
        public bool Connection_Authenticate2(string userName, string password, string plugInName) {
            // Wraps the three strings in a request with a fresh Body, sends it synchronously, and
            // unwraps the bool from the response body.
            DalriVel.NorretorImportExport.Connection_Authenticate2Request inValue = new DalriVel.NorretorImportExport.Connection_Authenticate2Request();
            inValue.Body = new DalriVel.NorretorImportExport.Connection_Authenticate2RequestBody();
            inValue.Body.userName = userName;
            inValue.Body.password = password;
            inValue.Body.plugInName = plugInName;
            // The cast selects the explicit interface method above. Without it, the call on this
            // would bind to this string overload.
            DalriVel.NorretorImportExport.Connection_Authenticate2Response retVal = ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).Connection_Authenticate2(inValue);
            return retVal.Body.Connection_Authenticate2Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DalriVel.NorretorImportExport.ImportExportSoap.BeginConnection_Authenticate2(DalriVel.NorretorImportExport.Connection_Authenticate2Request request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginConnection_Authenticate2(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginConnection_Authenticate2(string userName, string password, string plugInName, System.AsyncCallback callback, object asyncState) {
            DalriVel.NorretorImportExport.Connection_Authenticate2Request inValue = new DalriVel.NorretorImportExport.Connection_Authenticate2Request();
            inValue.Body = new DalriVel.NorretorImportExport.Connection_Authenticate2RequestBody();
            inValue.Body.userName = userName;
            inValue.Body.password = password;
            inValue.Body.plugInName = plugInName;
            return ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).BeginConnection_Authenticate2(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DalriVel.NorretorImportExport.Connection_Authenticate2Response DalriVel.NorretorImportExport.ImportExportSoap.EndConnection_Authenticate2(System.IAsyncResult result) {
            return base.Channel.EndConnection_Authenticate2(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndConnection_Authenticate2(System.IAsyncResult result) {
            // Goes through the interface to finish the channel call, then takes the bool out of
            // the response body.
            DalriVel.NorretorImportExport.Connection_Authenticate2Response retVal = ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).EndConnection_Authenticate2(result);
            return retVal.Body.Connection_Authenticate2Result;
        }
        
        /// <summary>
        /// Example: Connection_Authenticate2Async("a", "b", "c") packs {"a", "b", "c"}, so index 0
        /// becomes userName, 1 becomes password and 2 becomes plugInName. Reordering either side
        /// would silently swap the credentials.
        /// </summary>
        private System.IAsyncResult OnBeginConnection_Authenticate2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userName = ((string)(inValues[0]));
            string password = ((string)(inValues[1]));
            string plugInName = ((string)(inValues[2]));
            return this.BeginConnection_Authenticate2(userName, password, plugInName, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bool as Results[0] for Connection_Authenticate2CompletedEventArgs.
        /// </summary>
        private object[] OnEndConnection_Authenticate2(System.IAsyncResult result) {
            bool retVal = this.EndConnection_Authenticate2(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Same pattern as the other completion helpers. It runs on the captured context and does
        /// nothing when the checked field is null.
        /// </summary>
        private void OnConnection_Authenticate2Completed(object state) {
            if ((this.ee != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                ee(this, new Connection_Authenticate2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Connection_Authenticate2Async(string userName, string password, string plugInName) {
            this.Connection_Authenticate2Async(userName, password, plugInName, null);
        }
        
        public void Connection_Authenticate2Async(string userName, string password, string plugInName, object userState) {
            if ((this.onBeginConnection_Authenticate2Delegate == null)) {
                this.onBeginConnection_Authenticate2Delegate = new BeginOperationDelegate(this.OnBeginConnection_Authenticate2);
            }
            if ((this.onEndConnection_Authenticate2Delegate == null)) {
                this.onEndConnection_Authenticate2Delegate = new EndOperationDelegate(this.OnEndConnection_Authenticate2);
            }
            if ((this.onConnection_Authenticate2CompletedDelegate == null)) {
                this.onConnection_Authenticate2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnConnection_Authenticate2Completed);
            }
            // The three-element order here must match the indexes read in
            // OnBeginConnection_Authenticate2.
            base.InvokeAsync(this.onBeginConnection_Authenticate2Delegate, new object[] {
                        userName,
                        password,
                        plugInName}, this.onEndConnection_Authenticate2Delegate, this.onConnection_Authenticate2CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call with no return value; it goes straight to the channel with no wrapper
        /// objects.
        /// </summary>
        public void Connection_Disconnect() {
            base.Channel.Connection_Disconnect();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginConnection_Disconnect(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginConnection_Disconnect(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndConnection_Disconnect(System.IAsyncResult result) {
            base.Channel.EndConnection_Disconnect(result);
        }
        
        /// <summary>
        /// inValues is ignored because the operation has no parameters.
        /// </summary>
        private System.IAsyncResult OnBeginConnection_Disconnect(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginConnection_Disconnect(callback, asyncState);
        }
        
        /// <summary>
        /// The operation has no result, so null stands in for the Results array. For the same
        /// reason, the completion below builds plain AsyncCompletedEventArgs, which carry only
        /// error, cancellation and user state.
        /// </summary>
        private object[] OnEndConnection_Disconnect(System.IAsyncResult result) {
            this.EndConnection_Disconnect(result);
            return null;
        }
        
        private void OnConnection_DisconnectCompleted(object state) {
            if ((this.ef != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                ef(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Connection_DisconnectAsync() {
            this.Connection_DisconnectAsync(null);
        }
        
        public void Connection_DisconnectAsync(object userState) {
            if ((this.onBeginConnection_DisconnectDelegate == null)) {
                this.onBeginConnection_DisconnectDelegate = new BeginOperationDelegate(this.OnBeginConnection_Disconnect);
            }
            if ((this.onEndConnection_DisconnectDelegate == null)) {
                this.onEndConnection_DisconnectDelegate = new EndOperationDelegate(this.OnEndConnection_Disconnect);
            }
            if ((this.onConnection_DisconnectCompletedDelegate == null)) {
                this.onConnection_DisconnectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnConnection_DisconnectCompleted);
            }
            // null is passed as the argument array because OnBeginConnection_Disconnect never
            // reads it.
            base.InvokeAsync(this.onBeginConnection_DisconnectDelegate, null, this.onEndConnection_DisconnectDelegate, this.onConnection_DisconnectCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that returns the service's bool directly, with no request or response
        /// wrapper, unlike Connection_Authenticate2.
        /// </summary>
        public bool Connection_ConnectToProject(int projectId) {
            return base.Channel.Connection_ConnectToProject(projectId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginConnection_ConnectToProject(int projectId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginConnection_ConnectToProject(projectId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndConnection_ConnectToProject(System.IAsyncResult result) {
            return base.Channel.EndConnection_ConnectToProject(result);
        }
        
        private System.IAsyncResult OnBeginConnection_ConnectToProject(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing requires the boxed value to be exactly an int, or the cast throws
            // InvalidCastException. Connection_ConnectToProjectAsync accepts only an int
            // parameter, so the packed value meets this.
            int projectId = ((int)(inValues[0]));
            return this.BeginConnection_ConnectToProject(projectId, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool into a one-element array that becomes Results in
        /// Connection_ConnectToProjectCompletedEventArgs.
        /// </summary>
        private object[] OnEndConnection_ConnectToProject(System.IAsyncResult result) {
            bool retVal = this.EndConnection_ConnectToProject(result);
            return new object[] {
                    retVal};
        }
        
        private void OnConnection_ConnectToProjectCompleted(object state) {
            if ((this.eg != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                eg(this, new Connection_ConnectToProjectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Connection_ConnectToProjectAsync(int projectId) {
            this.Connection_ConnectToProjectAsync(projectId, null);
        }
        
        public void Connection_ConnectToProjectAsync(int projectId, object userState) {
            if ((this.onBeginConnection_ConnectToProjectDelegate == null)) {
                this.onBeginConnection_ConnectToProjectDelegate = new BeginOperationDelegate(this.OnBeginConnection_ConnectToProject);
            }
            if ((this.onEndConnection_ConnectToProjectDelegate == null)) {
                this.onEndConnection_ConnectToProjectDelegate = new EndOperationDelegate(this.OnEndConnection_ConnectToProject);
            }
            if ((this.onConnection_ConnectToProjectCompletedDelegate == null)) {
                this.onConnection_ConnectToProjectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnConnection_ConnectToProjectCompleted);
            }
            // projectId is boxed into the single-element array that
            // OnBeginConnection_ConnectToProject unboxes at index 0.
            base.InvokeAsync(this.onBeginConnection_ConnectToProjectDelegate, new object[] {
                        projectId}, this.onEndConnection_ConnectToProjectDelegate, this.onConnection_ConnectToProjectCompletedDelegate, userState);
        }
    }
}
