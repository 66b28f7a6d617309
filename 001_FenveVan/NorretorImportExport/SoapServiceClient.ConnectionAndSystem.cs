/*
 * Wraps the remote ISoapService operations for authentication, connection, server information,
 * builds and source-code browsing behind the WCF ClientBase channel. Most operations appear in
 * three shapes: a blocking call, a Begin/End pair built on IAsyncResult, and an event-based
 * ...Async method that later raises a ...Completed event. The blocking and Begin/End methods
 * forward straight to base.Channel. Each ...Async method creates its three adapter delegates once,
 * stores them in instance fields and hands them to ClientBase.InvokeAsync. InvokeAsync calls the
 * OnBegin adapter with the packed argument array, then the OnEnd adapter when the reply arrives,
 * then posts the OnCompleted handler through the captured synchronization context.
 */
namespace FenveVan.NorretorImportExport {
    using System;
    
    
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<FenveVan.NorretorImportExport.ISoapService>, FenveVan.NorretorImportExport.ISoapService {
        
        /// <summary>
        /// Blocking form: sends the three strings over the channel and waits for the service's
        /// boolean reply. A SOAP fault or transport failure reaches the caller as an exception
        /// thrown by the channel, not as a false return.
        /// </summary>
        public bool Connection_Authenticate2(string userName, string password, string plugInName) {
            return base.Channel.Connection_Authenticate2(userName, password, plugInName);
        }
        
        /// <summary>
        /// Starts the same call without blocking. The returned IAsyncResult must later go to
        /// EndConnection_Authenticate2 to get the reply. The callback runs when the call finishes,
        /// and asyncState comes back as IAsyncResult.AsyncState. The Advanced attribute only
        /// affects how editors list the member.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginConnection_Authenticate2(string userName, string password, string plugInName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginConnection_Authenticate2(userName, password, plugInName, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the reply for a call started by BeginConnection_Authenticate2 and blocks if it
        /// has not finished yet. An error raised during the call is rethrown here, so callers of
        /// the Begin/End pair must catch it at this point.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndConnection_Authenticate2(System.IAsyncResult result) {
            return base.Channel.EndConnection_Authenticate2(result);
        }
        
        /// <summary>
        /// Adapter with the BeginOperationDelegate shape that InvokeAsync expects. It unpacks the
        /// untyped argument array built in Connection_Authenticate2Async and restarts the call
        /// through the typed Begin method.
        /// </summary>
        private System.IAsyncResult OnBeginConnection_Authenticate2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Indexes 0, 1 and 2 must match the packing order in Connection_Authenticate2Async.
            // All three values are strings, so swapping the order would not fail the casts; it
            // would silently send the password as the user name.
            string userName = ((string)(inValues[0]));
            string password = ((string)(inValues[1]));
            string plugInName = ((string)(inValues[2]));
            return this.BeginConnection_Authenticate2(userName, password, plugInName, callback, asyncState);
        }
        
        /// <summary>
        /// Adapter for EndOperationDelegate: it boxes the bool reply into a one-element array.
        /// ClientBase keeps this array as the Results of the completion, and the Completed event
        /// args receive it at index 0.
        /// </summary>
        private object[] OnEndConnection_Authenticate2(System.IAsyncResult result) {
            bool retVal = this.EndConnection_Authenticate2(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the context that was captured when the Async call started, such as the UI thread
        /// in a desktop app. For that reason, handlers of the Completed event can touch that
        /// context's objects directly.
        /// </summary>
        private void OnConnection_Authenticate2Completed(object state) {
            // With no subscriber the outcome is dropped, and that includes any error. Callers that
            // need to see failures must subscribe before calling Connection_Authenticate2Async.
            if ((this.Connection_Authenticate2Completed != null)) {
                // The cast holds because InvokeAsync always posts its own
                // InvokeAsyncCompletedEventArgs as the state of this callback.
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Forwards the result array, the error, the cancellation flag and the caller's
                // userState. When Error is set, Results holds no usable reply.
                this.Connection_Authenticate2Completed(this, new Connection_Authenticate2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that starts the event-based call with a null userState. A handler
        /// therefore cannot tell apart overlapping calls started this way.
        /// </summary>
        public void Connection_Authenticate2Async(string userName, string password, string plugInName) {
            this.Connection_Authenticate2Async(userName, password, plugInName, null);
        }
        
        /// <summary>
        /// The userState comes back unchanged in the Completed event args, so a caller can match
        /// each reply to the request that caused it.
        /// </summary>
        public void Connection_Authenticate2Async(string userName, string password, string plugInName, object userState) {
            // The three delegates are created on first use and reused by later calls on this
            // client. The null checks take no lock, so two threads racing on the first call may
            // each build a delegate; either equivalent one may end up stored.
            if ((this.onBeginConnection_Authenticate2Delegate == null)) {
                this.onBeginConnection_Authenticate2Delegate = new BeginOperationDelegate(this.OnBeginConnection_Authenticate2);
            }
            if ((this.onEndConnection_Authenticate2Delegate == null)) {
                this.onEndConnection_Authenticate2Delegate = new EndOperationDelegate(this.OnEndConnection_Authenticate2);
            }
            if ((this.onConnection_Authenticate2CompletedDelegate == null)) {
                this.onConnection_Authenticate2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnConnection_Authenticate2Completed);
            }
            // Packs the arguments as userName, password, plugInName.
            // OnBeginConnection_Authenticate2 reads them back by these positions.
            base.InvokeAsync(this.onBeginConnection_Authenticate2Delegate, new object[] {
                        userName,
                        password,
                        plugInName}, this.onEndConnection_Authenticate2Delegate, this.onConnection_Authenticate2CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same shape as Connection_Authenticate2, but the second string is an API key rather than
        /// a password. The reply is the service's boolean, and failures arrive as exceptions thrown
        /// by the channel.
        /// </summary>
        public bool Connection_Authenticate3(string userName, string apiKey, string plugInName) {
            return base.Channel.Connection_Authenticate3(userName, apiKey, plugInName);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginConnection_Authenticate3(string userName, string apiKey, string plugInName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginConnection_Authenticate3(userName, apiKey, plugInName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndConnection_Authenticate3(System.IAsyncResult result) {
            return base.Channel.EndConnection_Authenticate3(result);
        }
        
        /// <summary>
        /// Reads the API key from index 1, matching the packing order in
        /// Connection_Authenticate3Async.
        /// </summary>
        private System.IAsyncResult OnBeginConnection_Authenticate3(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userName = ((string)(inValues[0]));
            string apiKey = ((string)(inValues[1]));
            string plugInName = ((string)(inValues[2]));
            return this.BeginConnection_Authenticate3(userName, apiKey, plugInName, callback, asyncState);
        }
        
        private object[] OnEndConnection_Authenticate3(System.IAsyncResult result) {
            bool retVal = this.EndConnection_Authenticate3(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Connection_Authenticate3Completed with the boxed bool result. As with every
        /// Completed handler here, nothing happens when no one has subscribed.
        /// </summary>
        private void OnConnection_Authenticate3Completed(object state) {
            if ((this.Connection_Authenticate3Completed != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Connection_Authenticate3Completed(this, new Connection_Authenticate3CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Connection_Authenticate3Async(string userName, string apiKey, string plugInName) {
            this.Connection_Authenticate3Async(userName, apiKey, plugInName, null);
        }
        
        /// <summary>
        /// Follows the same lazy delegate setup and InvokeAsync hand-off as
        /// Connection_Authenticate2Async, with only the operation's own fields and adapters swapped
        /// in.
        /// </summary>
        public void Connection_Authenticate3Async(string userName, string apiKey, string plugInName, object userState) {
            if ((this.onBeginConnection_Authenticate3Delegate == null)) {
                this.onBeginConnection_Authenticate3Delegate = new BeginOperationDelegate(this.OnBeginConnection_Authenticate3);
            }
            if ((this.onEndConnection_Authenticate3Delegate == null)) {
                this.onEndConnection_Authenticate3Delegate = new EndOperationDelegate(this.OnEndConnection_Authenticate3);
            }
            if ((this.onConnection_Authenticate3CompletedDelegate == null)) {
                this.onConnection_Authenticate3CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnConnection_Authenticate3Completed);
            }
            base.InvokeAsync(this.onBeginConnection_Authenticate3Delegate, new object[] {
                        userName,
                        apiKey,
                        plugInName}, this.onEndConnection_Authenticate3Delegate, this.onConnection_Authenticate3CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that sends one integer project id and returns the service's boolean
        /// answer.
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
        
        /// <summary>
        /// Adapter for the single-argument operation: it unboxes the project id and starts the
        /// typed Begin call.
        /// </summary>
        private System.IAsyncResult OnBeginConnection_ConnectToProject(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // This unboxing cast needs a boxed int exactly. It holds because
            // Connection_ConnectToProjectAsync packs an int; if a long were packed there, the cast
            // would throw InvalidCastException.
            int projectId = ((int)(inValues[0]));
            return this.BeginConnection_ConnectToProject(projectId, callback, asyncState);
        }
        
        private object[] OnEndConnection_ConnectToProject(System.IAsyncResult result) {
            bool retVal = this.EndConnection_ConnectToProject(result);
            return new object[] {
                    retVal};
        }
        
        private void OnConnection_ConnectToProjectCompleted(object state) {
            if ((this.Connection_ConnectToProjectCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Connection_ConnectToProjectCompleted(this, new Connection_ConnectToProjectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Connection_ConnectToProjectAsync(int projectId) {
            this.Connection_ConnectToProjectAsync(projectId, null);
        }
        
        /// <summary>
        /// Packs the lone projectId into a one-element array, which the OnBegin adapter reads back
        /// at index 0.
        /// </summary>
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
            base.InvokeAsync(this.onBeginConnection_ConnectToProjectDelegate, new object[] {
                        projectId}, this.onEndConnection_ConnectToProjectDelegate, this.onConnection_ConnectToProjectCompletedDelegate, userState);
        }
        
        /// <summary>
        /// One-way-looking void call, but it still waits for the channel to complete. Errors
        /// therefore still surface as exceptions.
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
        /// Ignores inValues. Connection_DisconnectAsync passes null for the array, so reading any
        /// index here would throw.
        /// </summary>
        private System.IAsyncResult OnBeginConnection_Disconnect(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginConnection_Disconnect(callback, asyncState);
        }
        
        /// <summary>
        /// Returns null rather than an empty array because the operation produces no value. Its
        /// Completed args therefore carry no Results.
        /// </summary>
        private object[] OnEndConnection_Disconnect(System.IAsyncResult result) {
            this.EndConnection_Disconnect(result);
            return null;
        }
        
        private void OnConnection_DisconnectCompleted(object state) {
            if ((this.Connection_DisconnectCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Uses the plain AsyncCompletedEventArgs because there is no reply value to
                // expose. Subscribers receive only Error, Cancelled and UserState.
                this.Connection_DisconnectCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Connection_DisconnectAsync() {
            this.Connection_DisconnectAsync(null);
        }
        
        /// <summary>
        /// Same lazy delegate caching as the other Async methods. The argument array is null
        /// because the operation takes no parameters.
        /// </summary>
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
            base.InvokeAsync(this.onBeginConnection_DisconnectDelegate, null, this.onEndConnection_DisconnectDelegate, this.onConnection_DisconnectCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call with no arguments that returns the string the service sends back.
        /// </summary>
        public string System_GetProductName() {
            return base.Channel.System_GetProductName();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSystem_GetProductName(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSystem_GetProductName(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndSystem_GetProductName(System.IAsyncResult result) {
            return base.Channel.EndSystem_GetProductName(result);
        }
        
        /// <summary>
        /// No parameters to unpack: the null array passed by System_GetProductNameAsync is never
        /// read.
        /// </summary>
        private System.IAsyncResult OnBeginSystem_GetProductName(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginSystem_GetProductName(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the string reply, which may itself be null, in a one-element array. This keeps
        /// Results non-null on success even when the service returned null.
        /// </summary>
        private object[] OnEndSystem_GetProductName(System.IAsyncResult result) {
            string retVal = this.EndSystem_GetProductName(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSystem_GetProductNameCompleted(object state) {
            if ((this.System_GetProductNameCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.System_GetProductNameCompleted(this, new System_GetProductNameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void System_GetProductNameAsync() {
            this.System_GetProductNameAsync(null);
        }
        
        /// <summary>
        /// Starts the no-argument call on the event-based path. The reply is delivered through
        /// System_GetProductNameCompleted.
        /// </summary>
        public void System_GetProductNameAsync(object userState) {
            if ((this.onBeginSystem_GetProductNameDelegate == null)) {
                this.onBeginSystem_GetProductNameDelegate = new BeginOperationDelegate(this.OnBeginSystem_GetProductName);
            }
            if ((this.onEndSystem_GetProductNameDelegate == null)) {
                this.onEndSystem_GetProductNameDelegate = new EndOperationDelegate(this.OnEndSystem_GetProductName);
            }
            if ((this.onSystem_GetProductNameCompletedDelegate == null)) {
                this.onSystem_GetProductNameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSystem_GetProductNameCompleted);
            }
            base.InvokeAsync(this.onBeginSystem_GetProductNameDelegate, null, this.onEndSystem_GetProductNameDelegate, this.onSystem_GetProductNameCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns the DateTime value deserialized from the service's reply. It comes from the
        /// server, not from the local clock.
        /// </summary>
        public System.DateTime System_GetServerDateTime() {
            return base.Channel.System_GetServerDateTime();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSystem_GetServerDateTime(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSystem_GetServerDateTime(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.DateTime EndSystem_GetServerDateTime(System.IAsyncResult result) {
            return base.Channel.EndSystem_GetServerDateTime(result);
        }
        
        private System.IAsyncResult OnBeginSystem_GetServerDateTime(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginSystem_GetServerDateTime(callback, asyncState);
        }
        
        /// <summary>
        /// DateTime is a value type, so storing it in the object array boxes it. The Completed
        /// event args must unbox it as DateTime.
        /// </summary>
        private object[] OnEndSystem_GetServerDateTime(System.IAsyncResult result) {
            System.DateTime retVal = this.EndSystem_GetServerDateTime(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSystem_GetServerDateTimeCompleted(object state) {
            if ((this.System_GetServerDateTimeCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.System_GetServerDateTimeCompleted(this, new System_GetServerDateTimeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void System_GetServerDateTimeAsync() {
            this.System_GetServerDateTimeAsync(null);
        }
        
        /// <summary>
        /// Same pattern as the other parameterless Async methods: the delegates are cached on first
        /// use and the argument array is null.
        /// </summary>
        public void System_GetServerDateTimeAsync(object userState) {
            if ((this.onBeginSystem_GetServerDateTimeDelegate == null)) {
                this.onBeginSystem_GetServerDateTimeDelegate = new BeginOperationDelegate(this.OnBeginSystem_GetServerDateTime);
            }
            if ((this.onEndSystem_GetServerDateTimeDelegate == null)) {
                this.onEndSystem_GetServerDateTimeDelegate = new EndOperationDelegate(this.OnEndSystem_GetServerDateTime);
            }
            if ((this.onSystem_GetServerDateTimeCompletedDelegate == null)) {
                this.onSystem_GetServerDateTimeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSystem_GetServerDateTimeCompleted);
            }
            base.InvokeAsync(this.onBeginSystem_GetServerDateTimeDelegate, null, this.onEndSystem_GetServerDateTimeDelegate, this.onSystem_GetServerDateTimeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call with no arguments that returns the string reported by the service.
        /// </summary>
        public string System_GetWebServerUrl() {
            return base.Channel.System_GetWebServerUrl();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSystem_GetWebServerUrl(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSystem_GetWebServerUrl(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndSystem_GetWebServerUrl(System.IAsyncResult result) {
            return base.Channel.EndSystem_GetWebServerUrl(result);
        }
        
        private System.IAsyncResult OnBeginSystem_GetWebServerUrl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginSystem_GetWebServerUrl(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the string reply for ClientBase's Results array, with index 0 holding the value.
        /// </summary>
        private object[] OnEndSystem_GetWebServerUrl(System.IAsyncResult result) {
            string retVal = this.EndSystem_GetWebServerUrl(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSystem_GetWebServerUrlCompleted(object state) {
            if ((this.System_GetWebServerUrlCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.System_GetWebServerUrlCompleted(this, new System_GetWebServerUrlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void System_GetWebServerUrlAsync() {
            this.System_GetWebServerUrlAsync(null);
        }
        
        /// <summary>
        /// Event-based form. The reply is delivered through System_GetWebServerUrlCompleted on the
        /// captured context.
        /// </summary>
        public void System_GetWebServerUrlAsync(object userState) {
            if ((this.onBeginSystem_GetWebServerUrlDelegate == null)) {
                this.onBeginSystem_GetWebServerUrlDelegate = new BeginOperationDelegate(this.OnBeginSystem_GetWebServerUrl);
            }
            if ((this.onEndSystem_GetWebServerUrlDelegate == null)) {
                this.onEndSystem_GetWebServerUrlDelegate = new EndOperationDelegate(this.OnEndSystem_GetWebServerUrl);
            }
            if ((this.onSystem_GetWebServerUrlCompletedDelegate == null)) {
                this.onSystem_GetWebServerUrlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSystem_GetWebServerUrlCompleted);
            }
            base.InvokeAsync(this.onBeginSystem_GetWebServerUrlDelegate, null, this.onEndSystem_GetWebServerUrlDelegate, this.onSystem_GetWebServerUrlCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the two ids in the order releaseId, buildId and returns the RemoteBuild
        /// deserialized from the reply.
        /// </summary>
        public RemoteBuild Build_RetrieveById(int releaseId, int buildId) {
            return base.Channel.Build_RetrieveById(releaseId, buildId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBuild_RetrieveById(int releaseId, int buildId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBuild_RetrieveById(releaseId, buildId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteBuild EndBuild_RetrieveById(System.IAsyncResult result) {
            return base.Channel.EndBuild_RetrieveById(result);
        }
        
        /// <summary>
        /// Unpacks both ids by position. With releaseId 3 and buildId 17 packed as [3, 17], index 0
        /// yields 3 and index 1 yields 17.
        /// </summary>
        private System.IAsyncResult OnBeginBuild_RetrieveById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Both values are ints, so swapping the packing order would pass the casts and request
            // the wrong build without any error.
            int releaseId = ((int)(inValues[0]));
            int buildId = ((int)(inValues[1]));
            return this.BeginBuild_RetrieveById(releaseId, buildId, callback, asyncState);
        }
        
        private object[] OnEndBuild_RetrieveById(System.IAsyncResult result) {
            RemoteBuild retVal = this.EndBuild_RetrieveById(result);
            return new object[] {
                    retVal};
        }
        
        private void OnBuild_RetrieveByIdCompleted(object state) {
            if ((this.Build_RetrieveByIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Build_RetrieveByIdCompleted(this, new Build_RetrieveByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Build_RetrieveByIdAsync(int releaseId, int buildId) {
            this.Build_RetrieveByIdAsync(releaseId, buildId, null);
        }
        
        /// <summary>
        /// Packs releaseId before buildId, matching the indexes read by OnBeginBuild_RetrieveById.
        /// </summary>
        public void Build_RetrieveByIdAsync(int releaseId, int buildId, object userState) {
            if ((this.onBeginBuild_RetrieveByIdDelegate == null)) {
                this.onBeginBuild_RetrieveByIdDelegate = new BeginOperationDelegate(this.OnBeginBuild_RetrieveById);
            }
            if ((this.onEndBuild_RetrieveByIdDelegate == null)) {
                this.onEndBuild_RetrieveByIdDelegate = new EndOperationDelegate(this.OnEndBuild_RetrieveById);
            }
            if ((this.onBuild_RetrieveByIdCompletedDelegate == null)) {
                this.onBuild_RetrieveByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBuild_RetrieveByIdCompleted);
            }
            base.InvokeAsync(this.onBeginBuild_RetrieveByIdDelegate, new object[] {
                        releaseId,
                        buildId}, this.onEndBuild_RetrieveByIdDelegate, this.onBuild_RetrieveByIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a RemoteBuild and returns the RemoteBuild the service replies with. The reply is a
        /// new object deserialized from the message, so changes the service made do not appear on
        /// the argument passed in.
        /// </summary>
        public RemoteBuild Build_Create(RemoteBuild remoteBuild) {
            return base.Channel.Build_Create(remoteBuild);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBuild_Create(RemoteBuild remoteBuild, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBuild_Create(remoteBuild, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteBuild EndBuild_Create(System.IAsyncResult result) {
            return base.Channel.EndBuild_Create(result);
        }
        
        private System.IAsyncResult OnBeginBuild_Create(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A null entry passes this reference cast unchanged. Any other type in slot 0 would
            // throw InvalidCastException.
            RemoteBuild remoteBuild = ((RemoteBuild)(inValues[0]));
            return this.BeginBuild_Create(remoteBuild, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned build so the Completed args can expose it from index 0 of Results.
        /// </summary>
        private object[] OnEndBuild_Create(System.IAsyncResult result) {
            RemoteBuild retVal = this.EndBuild_Create(result);
            return new object[] {
                    retVal};
        }
        
        private void OnBuild_CreateCompleted(object state) {
            if ((this.Build_CreateCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Build_CreateCompleted(this, new Build_CreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Build_CreateAsync(RemoteBuild remoteBuild) {
            this.Build_CreateAsync(remoteBuild, null);
        }
        
        /// <summary>
        /// The caller's RemoteBuild is only referenced in the argument array. It is serialized when
        /// the Begin call runs, so changing it after this call returns and before sending may
        /// affect what is sent.
        /// </summary>
        public void Build_CreateAsync(RemoteBuild remoteBuild, object userState) {
            if ((this.onBeginBuild_CreateDelegate == null)) {
                this.onBeginBuild_CreateDelegate = new BeginOperationDelegate(this.OnBeginBuild_Create);
            }
            if ((this.onEndBuild_CreateDelegate == null)) {
                this.onEndBuild_CreateDelegate = new EndOperationDelegate(this.OnEndBuild_Create);
            }
            if ((this.onBuild_CreateCompletedDelegate == null)) {
                this.onBuild_CreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBuild_CreateCompleted);
            }
            base.InvokeAsync(this.onBeginBuild_CreateDelegate, new object[] {
                        remoteBuild}, this.onEndBuild_CreateDelegate, this.onBuild_CreateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that returns the array of branches deserialized from the reply.
        /// </summary>
        public RemoteSourceCodeBranch[] SourceCode_RetrieveBranches() {
            return base.Channel.SourceCode_RetrieveBranches();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSourceCode_RetrieveBranches(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSourceCode_RetrieveBranches(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteSourceCodeBranch[] EndSourceCode_RetrieveBranches(System.IAsyncResult result) {
            return base.Channel.EndSourceCode_RetrieveBranches(result);
        }
        
        private System.IAsyncResult OnBeginSourceCode_RetrieveBranches(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginSourceCode_RetrieveBranches(callback, asyncState);
        }
        
        /// <summary>
        /// The whole array becomes a single element of Results. For example, 5 branches yield
        /// Results = [RemoteSourceCodeBranch[5]], not five entries.
        /// </summary>
        private object[] OnEndSourceCode_RetrieveBranches(System.IAsyncResult result) {
            RemoteSourceCodeBranch[] retVal = this.EndSourceCode_RetrieveBranches(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSourceCode_RetrieveBranchesCompleted(object state) {
            if ((this.SourceCode_RetrieveBranchesCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.SourceCode_RetrieveBranchesCompleted(this, new SourceCode_RetrieveBranchesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SourceCode_RetrieveBranchesAsync() {
            this.SourceCode_RetrieveBranchesAsync(null);
        }
        
        /// <summary>
        /// Event-based form of the branch listing. The argument array is null because the operation
        /// takes no parameters.
        /// </summary>
        public void SourceCode_RetrieveBranchesAsync(object userState) {
            if ((this.onBeginSourceCode_RetrieveBranchesDelegate == null)) {
                this.onBeginSourceCode_RetrieveBranchesDelegate = new BeginOperationDelegate(this.OnBeginSourceCode_RetrieveBranches);
            }
            if ((this.onEndSourceCode_RetrieveBranchesDelegate == null)) {
                this.onEndSourceCode_RetrieveBranchesDelegate = new EndOperationDelegate(this.OnEndSourceCode_RetrieveBranches);
            }
            if ((this.onSourceCode_RetrieveBranchesCompletedDelegate == null)) {
                this.onSourceCode_RetrieveBranchesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSourceCode_RetrieveBranchesCompleted);
            }
            base.InvokeAsync(this.onBeginSourceCode_RetrieveBranchesDelegate, null, this.onEndSourceCode_RetrieveBranchesDelegate, this.onSourceCode_RetrieveBranchesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes two string identifiers, the branch and the parent folder, and returns the folders
        /// the service lists under that parent.
        /// </summary>
        public RemoteSourceCodeFolder[] SourceCode_RetrieveFoldersByParent(string branchId, string parentFolderId) {
            return base.Channel.SourceCode_RetrieveFoldersByParent(branchId, parentFolderId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSourceCode_RetrieveFoldersByParent(string branchId, string parentFolderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSourceCode_RetrieveFoldersByParent(branchId, parentFolderId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteSourceCodeFolder[] EndSourceCode_RetrieveFoldersByParent(System.IAsyncResult result) {
            return base.Channel.EndSourceCode_RetrieveFoldersByParent(result);
        }
        
        /// <summary>
        /// Reads branchId from index 0 and parentFolderId from index 1. Both are strings, so the
        /// order must match SourceCode_RetrieveFoldersByParentAsync or the wrong ids go out without
        /// any error.
        /// </summary>
        private System.IAsyncResult OnBeginSourceCode_RetrieveFoldersByParent(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string branchId = ((string)(inValues[0]));
            string parentFolderId = ((string)(inValues[1]));
            return this.BeginSourceCode_RetrieveFoldersByParent(branchId, parentFolderId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the folder array as the single element of Results, in the same way as the branch
        /// listing.
        /// </summary>
        private object[] OnEndSourceCode_RetrieveFoldersByParent(System.IAsyncResult result) {
            RemoteSourceCodeFolder[] retVal = this.EndSourceCode_RetrieveFoldersByParent(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSourceCode_RetrieveFoldersByParentCompleted(object state) {
            if ((this.SourceCode_RetrieveFoldersByParentCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.SourceCode_RetrieveFoldersByParentCompleted(this, new SourceCode_RetrieveFoldersByParentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SourceCode_RetrieveFoldersByParentAsync(string branchId, string parentFolderId) {
            this.SourceCode_RetrieveFoldersByParentAsync(branchId, parentFolderId, null);
        }
        
        /// <summary>
        /// Packs branchId before parentFolderId. Null strings pass through the packing and the
        /// casts unchanged.
        /// </summary>
        public void SourceCode_RetrieveFoldersByParentAsync(string branchId, string parentFolderId, object userState) {
            if ((this.onBeginSourceCode_RetrieveFoldersByParentDelegate == null)) {
                this.onBeginSourceCode_RetrieveFoldersByParentDelegate = new BeginOperationDelegate(this.OnBeginSourceCode_RetrieveFoldersByParent);
            }
            if ((this.onEndSourceCode_RetrieveFoldersByParentDelegate == null)) {
                this.onEndSourceCode_RetrieveFoldersByParentDelegate = new EndOperationDelegate(this.OnEndSourceCode_RetrieveFoldersByParent);
            }
            if ((this.onSourceCode_RetrieveFoldersByParentCompletedDelegate == null)) {
                this.onSourceCode_RetrieveFoldersByParentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSourceCode_RetrieveFoldersByParentCompleted);
            }
            base.InvokeAsync(this.onBeginSourceCode_RetrieveFoldersByParentDelegate, new object[] {
                        branchId,
                        parentFolderId}, this.onEndSourceCode_RetrieveFoldersByParentDelegate, this.onSourceCode_RetrieveFoldersByParentCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that takes a branch id and a folder id and returns the files the service
        /// lists for that folder.
        /// </summary>
        public RemoteSourceCodeFile[] SourceCode_RetrieveFilesByFolder(string branchId, string folderId) {
            return base.Channel.SourceCode_RetrieveFilesByFolder(branchId, folderId);
        }
    }
}
