/*
 * Exposes data-mapping and document operations of a SOAP service over a WCF channel, each in three
 * calling styles: a blocking call, a Begin/End pair in the IAsyncResult pattern, and an
 * event-based ...Async method. Blocking and Begin/End members forward straight to base.Channel.
 * Each ...Async method creates three delegates on first use, caches them on the instance, and
 * hands them to ClientBase.InvokeAsync. InvokeAsync calls the OnBegin adapter with an object array
 * of arguments, calls the OnEnd adapter to pack the reply into an object array, then posts the
 * OnCompleted method, which raises the matching Completed event. The position of each value in
 * that argument array must match the index its OnBegin adapter reads.
 */
namespace FenveVan.NorretorImportExport {
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService {
        /// <summary>
        /// Starts the project-mapping retrieval without blocking; the channel invokes callback when
        /// the reply is ready, and the returned IAsyncResult must be handed to
        /// EndDataMapping_RetrieveProjectMappings to get the array or see the fault.
        /// EditorBrowsable Advanced keeps the member out of ordinary IntelliSense listings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDataMapping_RetrieveProjectMappings(int dataSyncSystemId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDataMapping_RetrieveProjectMappings(dataSyncSystemId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call begun above and blocks if the reply has not yet arrived; a
        /// communication error or service fault is thrown here rather than from the Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteDataMapping[] EndDataMapping_RetrieveProjectMappings(System.IAsyncResult result) {
            return base.Channel.EndDataMapping_RetrieveProjectMappings(result);
        }
        
        /// <summary>
        /// Adapter that InvokeAsync calls: it unpacks the argument array built in
        /// DataMapping_RetrieveProjectMappingsAsync, where index 0 holds the boxed
        /// dataSyncSystemId, and starts the call through the public Begin method.
        /// </summary>
        private System.IAsyncResult OnBeginDataMapping_RetrieveProjectMappings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The cast unboxes, so the element must be a boxed int; changing the position or type
            // in the Async method's array makes this throw InvalidCastException.
            int dataSyncSystemId = ((int)(inValues[0]));
            return this.BeginDataMapping_RetrieveProjectMappings(dataSyncSystemId, callback, asyncState);
        }
        
        /// <summary>
        /// Runs when the operation finishes and wraps the single return value in a one-element
        /// array, which later reaches the handler as Results[0]. If the End call throws,
        /// InvokeAsync records the exception as Error instead of producing Results.
        /// </summary>
        private object[] OnEndDataMapping_RetrieveProjectMappings(System.IAsyncResult result) {
            RemoteDataMapping[] retVal = this.EndDataMapping_RetrieveProjectMappings(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Invoked through the SendOrPostCallback that InvokeAsync posts to the synchronization
        /// context captured when the Async call was made, such as a UI thread. With no handler
        /// subscribed, the outcome, including any error, goes nowhere.
        /// </summary>
        private void OnDataMapping_RetrieveProjectMappingsCompleted(object state) {
            if ((this.DataMapping_RetrieveProjectMappingsCompleted != null)) {
                // state is the InvokeAsyncCompletedEventArgs built by InvokeAsync; its Results,
                // Error, Cancelled and UserState are passed on to the operation-specific event
                // args.
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.DataMapping_RetrieveProjectMappingsCompleted(this, new DataMapping_RetrieveProjectMappingsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the call with a null user state, so a handler cannot tell overlapping calls apart
        /// by UserState.
        /// </summary>
        public void DataMapping_RetrieveProjectMappingsAsync(int dataSyncSystemId) {
            this.DataMapping_RetrieveProjectMappingsAsync(dataSyncSystemId, null);
        }
        
        /// <summary>
        /// Returns at once; the result arrives later through
        /// DataMapping_RetrieveProjectMappingsCompleted, with userState handed back unchanged as
        /// UserState.
        /// </summary>
        public void DataMapping_RetrieveProjectMappingsAsync(int dataSyncSystemId, object userState) {
            // Each delegate is created only while its field is still null, so later calls on the
            // same client reuse the cached instances.
            if ((this.onBeginDataMapping_RetrieveProjectMappingsDelegate == null)) {
                this.onBeginDataMapping_RetrieveProjectMappingsDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginDataMapping_RetrieveProjectMappings);
            }
            if ((this.onEndDataMapping_RetrieveProjectMappingsDelegate == null)) {
                this.onEndDataMapping_RetrieveProjectMappingsDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndDataMapping_RetrieveProjectMappings);
            }
            if ((this.onDataMapping_RetrieveProjectMappingsCompletedDelegate == null)) {
                this.onDataMapping_RetrieveProjectMappingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDataMapping_RetrieveProjectMappingsCompleted);
            }
            // The array order is the contract with OnBeginDataMapping_RetrieveProjectMappings: for
            // dataSyncSystemId 7 the array is [7], and the adapter reads 7 back from index 0.
            base.InvokeAsync(this.onBeginDataMapping_RetrieveProjectMappingsDelegate, new object[] {
                        dataSyncSystemId}, this.onEndDataMapping_RetrieveProjectMappingsDelegate, this.onDataMapping_RetrieveProjectMappingsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that sends the request and waits for the user-mapping array; faults
        /// surface as exceptions to the caller.
        /// </summary>
        public RemoteDataMapping[] DataMapping_RetrieveUserMappings(int dataSyncSystemId) {
            return base.Channel.DataMapping_RetrieveUserMappings(dataSyncSystemId);
        }
        
        /// <summary>
        /// Non-blocking start of the user-mapping retrieval; pair every call with
        /// EndDataMapping_RetrieveUserMappings on the returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDataMapping_RetrieveUserMappings(int dataSyncSystemId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDataMapping_RetrieveUserMappings(dataSyncSystemId, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the reply is in, then returns the array or throws the fault the channel
        /// recorded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteDataMapping[] EndDataMapping_RetrieveUserMappings(System.IAsyncResult result) {
            return base.Channel.EndDataMapping_RetrieveUserMappings(result);
        }
        
        /// <summary>
        /// Reads dataSyncSystemId from index 0 of the array built in
        /// DataMapping_RetrieveUserMappingsAsync and starts the call through the Begin method
        /// above.
        /// </summary>
        private System.IAsyncResult OnBeginDataMapping_RetrieveUserMappings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int dataSyncSystemId = ((int)(inValues[0]));
            return this.BeginDataMapping_RetrieveUserMappings(dataSyncSystemId, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the returned array as the only element, so a handler finds it at Results[0].
        /// </summary>
        private object[] OnEndDataMapping_RetrieveUserMappings(System.IAsyncResult result) {
            RemoteDataMapping[] retVal = this.EndDataMapping_RetrieveUserMappings(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised on the captured synchronization context; the event args get the raw Results array
        /// together with Error, Cancelled and UserState.
        /// </summary>
        private void OnDataMapping_RetrieveUserMappingsCompleted(object state) {
            if ((this.DataMapping_RetrieveUserMappingsCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.DataMapping_RetrieveUserMappingsCompleted(this, new DataMapping_RetrieveUserMappingsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same as the overload below with a null user state.
        /// </summary>
        public void DataMapping_RetrieveUserMappingsAsync(int dataSyncSystemId) {
            this.DataMapping_RetrieveUserMappingsAsync(dataSyncSystemId, null);
        }
        
        /// <summary>
        /// Event-based start of the user-mapping retrieval; completion is reported only through
        /// DataMapping_RetrieveUserMappingsCompleted.
        /// </summary>
        public void DataMapping_RetrieveUserMappingsAsync(int dataSyncSystemId, object userState) {
            // Lazy creation keeps one begin, end and completion delegate per client instance for
            // this operation.
            if ((this.onBeginDataMapping_RetrieveUserMappingsDelegate == null)) {
                this.onBeginDataMapping_RetrieveUserMappingsDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginDataMapping_RetrieveUserMappings);
            }
            if ((this.onEndDataMapping_RetrieveUserMappingsDelegate == null)) {
                this.onEndDataMapping_RetrieveUserMappingsDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndDataMapping_RetrieveUserMappings);
            }
            if ((this.onDataMapping_RetrieveUserMappingsCompletedDelegate == null)) {
                this.onDataMapping_RetrieveUserMappingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDataMapping_RetrieveUserMappingsCompleted);
            }
            // One-element argument array; index 0 must stay dataSyncSystemId to match
            // OnBeginDataMapping_RetrieveUserMappings.
            base.InvokeAsync(this.onBeginDataMapping_RetrieveUserMappingsDelegate, new object[] {
                        dataSyncSystemId}, this.onEndDataMapping_RetrieveUserMappingsDelegate, this.onDataMapping_RetrieveUserMappingsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking search that forwards the three arguments in order and returns the matching
        /// project artifacts from the service.
        /// </summary>
        public RemoteProjectArtifact[] DataMapping_SearchArtifactMappings(int dataSyncSystemId, int artifactTypeId, string externalKey) {
            return base.Channel.DataMapping_SearchArtifactMappings(dataSyncSystemId, artifactTypeId, externalKey);
        }
        
        /// <summary>
        /// Non-blocking start of the artifact-mapping search; the IAsyncResult must go to
        /// EndDataMapping_SearchArtifactMappings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDataMapping_SearchArtifactMappings(int dataSyncSystemId, int artifactTypeId, string externalKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDataMapping_SearchArtifactMappings(dataSyncSystemId, artifactTypeId, externalKey, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the search result or rethrows the failure recorded for the asynchronous call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteProjectArtifact[] EndDataMapping_SearchArtifactMappings(System.IAsyncResult result) {
            return base.Channel.EndDataMapping_SearchArtifactMappings(result);
        }
        
        /// <summary>
        /// Reads three fixed positions from the argument array: 0 is dataSyncSystemId, 1 is
        /// artifactTypeId and 2 is externalKey.
        /// </summary>
        private System.IAsyncResult OnBeginDataMapping_SearchArtifactMappings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int dataSyncSystemId = ((int)(inValues[0]));
            int artifactTypeId = ((int)(inValues[1]));
            // Casting to string is a reference conversion, so a null externalKey passes through as
            // null, while the two int casts above throw if their element is null or not an int.
            string externalKey = ((string)(inValues[2]));
            return this.BeginDataMapping_SearchArtifactMappings(dataSyncSystemId, artifactTypeId, externalKey, callback, asyncState);
        }
        
        /// <summary>
        /// The artifact array becomes Results[0] for the completion handler.
        /// </summary>
        private object[] OnEndDataMapping_SearchArtifactMappings(System.IAsyncResult result) {
            RemoteProjectArtifact[] retVal = this.EndDataMapping_SearchArtifactMappings(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted back after the search ends; passes the outcome on to
        /// DataMapping_SearchArtifactMappingsCompleted subscribers, if there are any.
        /// </summary>
        private void OnDataMapping_SearchArtifactMappingsCompleted(object state) {
            if ((this.DataMapping_SearchArtifactMappingsCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.DataMapping_SearchArtifactMappingsCompleted(this, new DataMapping_SearchArtifactMappingsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the search with a null user state.
        /// </summary>
        public void DataMapping_SearchArtifactMappingsAsync(int dataSyncSystemId, int artifactTypeId, string externalKey) {
            this.DataMapping_SearchArtifactMappingsAsync(dataSyncSystemId, artifactTypeId, externalKey, null);
        }
        
        /// <summary>
        /// Event-based search; the delegates are created once per client and the outcome arrives
        /// through the Completed event.
        /// </summary>
        public void DataMapping_SearchArtifactMappingsAsync(int dataSyncSystemId, int artifactTypeId, string externalKey, object userState) {
            if ((this.onBeginDataMapping_SearchArtifactMappingsDelegate == null)) {
                this.onBeginDataMapping_SearchArtifactMappingsDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginDataMapping_SearchArtifactMappings);
            }
            if ((this.onEndDataMapping_SearchArtifactMappingsDelegate == null)) {
                this.onEndDataMapping_SearchArtifactMappingsDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndDataMapping_SearchArtifactMappings);
            }
            if ((this.onDataMapping_SearchArtifactMappingsCompletedDelegate == null)) {
                this.onDataMapping_SearchArtifactMappingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDataMapping_SearchArtifactMappingsCompleted);
            }
            // Worked example: arguments (3, 4, "X-12") become [3, 4, "X-12"], which the begin
            // adapter reads back by index; swapping artifactTypeId and externalKey here would make
            // it unbox a string as int and throw InvalidCastException.
            base.InvokeAsync(this.onBeginDataMapping_SearchArtifactMappingsDelegate, new object[] {
                        dataSyncSystemId,
                        artifactTypeId,
                        externalKey}, this.onEndDataMapping_SearchArtifactMappingsDelegate, this.onDataMapping_SearchArtifactMappingsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking download: the whole file content comes back in one reply as a single byte array
        /// held in memory.
        /// </summary>
        public byte[] Document_OpenFile(int attachmentId) {
            return base.Channel.Document_OpenFile(attachmentId);
        }
        
        /// <summary>
        /// Non-blocking start of the file download for attachmentId; finish it with
        /// EndDocument_OpenFile.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocument_OpenFile(int attachmentId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocument_OpenFile(attachmentId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the downloaded bytes, or throws the fault from the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndDocument_OpenFile(System.IAsyncResult result) {
            return base.Channel.EndDocument_OpenFile(result);
        }
        
        /// <summary>
        /// attachmentId is read from index 0 of the array built in Document_OpenFileAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDocument_OpenFile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int attachmentId = ((int)(inValues[0]));
            return this.BeginDocument_OpenFile(attachmentId, callback, asyncState);
        }
        
        /// <summary>
        /// The byte array is wrapped as the single element, reaching the handler as Results[0].
        /// </summary>
        private object[] OnEndDocument_OpenFile(System.IAsyncResult result) {
            byte[] retVal = this.EndDocument_OpenFile(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Document_OpenFileCompleted on the captured context; with no subscriber the
        /// downloaded bytes are discarded.
        /// </summary>
        private void OnDocument_OpenFileCompleted(object state) {
            if ((this.Document_OpenFileCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Document_OpenFileCompleted(this, new Document_OpenFileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the download with a null user state.
        /// </summary>
        public void Document_OpenFileAsync(int attachmentId) {
            this.Document_OpenFileAsync(attachmentId, null);
        }
        
        /// <summary>
        /// Event-based download; the three delegates are created on first use and cached for later
        /// calls.
        /// </summary>
        public void Document_OpenFileAsync(int attachmentId, object userState) {
            if ((this.onBeginDocument_OpenFileDelegate == null)) {
                this.onBeginDocument_OpenFileDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginDocument_OpenFile);
            }
            if ((this.onEndDocument_OpenFileDelegate == null)) {
                this.onEndDocument_OpenFileDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndDocument_OpenFile);
            }
            if ((this.onDocument_OpenFileCompletedDelegate == null)) {
                this.onDocument_OpenFileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_OpenFileCompleted);
            }
            // Single-element argument array carrying attachmentId at index 0.
            base.InvokeAsync(this.onBeginDocument_OpenFileDelegate, new object[] {
                        attachmentId}, this.onEndDocument_OpenFileDelegate, this.onDocument_OpenFileCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking upload that sends the document description and the raw bytes in one request and
        /// returns the RemoteDocument that the service replies with.
        /// </summary>
        public RemoteDocument Document_AddFile(RemoteDocument remoteDocument, byte[] binaryData) {
            return base.Channel.Document_AddFile(remoteDocument, binaryData);
        }
        
        /// <summary>
        /// Non-blocking start of the upload; pair it with EndDocument_AddFile.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocument_AddFile(RemoteDocument remoteDocument, byte[] binaryData, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocument_AddFile(remoteDocument, binaryData, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the service's RemoteDocument for the upload, or throws the recorded fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteDocument EndDocument_AddFile(System.IAsyncResult result) {
            return base.Channel.EndDocument_AddFile(result);
        }
        
        /// <summary>
        /// Expects index 0 to hold the RemoteDocument and index 1 the byte array, the order used in
        /// Document_AddFileAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDocument_AddFile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteDocument remoteDocument = ((RemoteDocument)(inValues[0]));
            // A reference cast, so a null binaryData is passed on as null rather than failing
            // here.
            byte[] binaryData = ((byte[])(inValues[1]));
            return this.BeginDocument_AddFile(remoteDocument, binaryData, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned RemoteDocument as Results[0].
        /// </summary>
        private object[] OnEndDocument_AddFile(System.IAsyncResult result) {
            RemoteDocument retVal = this.EndDocument_AddFile(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Reports the upload outcome to Document_AddFileCompleted subscribers on the captured
        /// context.
        /// </summary>
        private void OnDocument_AddFileCompleted(object state) {
            if ((this.Document_AddFileCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Document_AddFileCompleted(this, new Document_AddFileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Upload with a null user state.
        /// </summary>
        public void Document_AddFileAsync(RemoteDocument remoteDocument, byte[] binaryData) {
            this.Document_AddFileAsync(remoteDocument, binaryData, null);
        }
        
        /// <summary>
        /// Event-based upload; the delegates are cached per client after the first call.
        /// </summary>
        public void Document_AddFileAsync(RemoteDocument remoteDocument, byte[] binaryData, object userState) {
            if ((this.onBeginDocument_AddFileDelegate == null)) {
                this.onBeginDocument_AddFileDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginDocument_AddFile);
            }
            if ((this.onEndDocument_AddFileDelegate == null)) {
                this.onEndDocument_AddFileDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndDocument_AddFile);
            }
            if ((this.onDocument_AddFileCompletedDelegate == null)) {
                this.onDocument_AddFileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_AddFileCompleted);
            }
            // Order must stay remoteDocument then binaryData, the indices 0 and 1 read by
            // OnBeginDocument_AddFile.
            base.InvokeAsync(this.onBeginDocument_AddFileDelegate, new object[] {
                        remoteDocument,
                        binaryData}, this.onEndDocument_AddFileDelegate, this.onDocument_AddFileCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that sends only the document description, with no binary content, and
        /// returns the RemoteDocument from the reply.
        /// </summary>
        public RemoteDocument Document_AddUrl(RemoteDocument remoteDocument) {
            return base.Channel.Document_AddUrl(remoteDocument);
        }
        
        /// <summary>
        /// Non-blocking start of Document_AddUrl; finish with EndDocument_AddUrl.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocument_AddUrl(RemoteDocument remoteDocument, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocument_AddUrl(remoteDocument, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the RemoteDocument from the reply or throws the fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteDocument EndDocument_AddUrl(System.IAsyncResult result) {
            return base.Channel.EndDocument_AddUrl(result);
        }
        
        /// <summary>
        /// The only argument, remoteDocument, is read from index 0.
        /// </summary>
        private System.IAsyncResult OnBeginDocument_AddUrl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteDocument remoteDocument = ((RemoteDocument)(inValues[0]));
            return this.BeginDocument_AddUrl(remoteDocument, callback, asyncState);
        }
        
        /// <summary>
        /// The returned RemoteDocument becomes Results[0].
        /// </summary>
        private object[] OnEndDocument_AddUrl(System.IAsyncResult result) {
            RemoteDocument retVal = this.EndDocument_AddUrl(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Document_AddUrlCompleted when a handler is attached; otherwise the outcome goes
        /// nowhere.
        /// </summary>
        private void OnDocument_AddUrlCompleted(object state) {
            if ((this.Document_AddUrlCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Document_AddUrlCompleted(this, new Document_AddUrlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the call with a null user state.
        /// </summary>
        public void Document_AddUrlAsync(RemoteDocument remoteDocument) {
            this.Document_AddUrlAsync(remoteDocument, null);
        }
        
        /// <summary>
        /// Event-based form of Document_AddUrl, with delegates created lazily and reused.
        /// </summary>
        public void Document_AddUrlAsync(RemoteDocument remoteDocument, object userState) {
            if ((this.onBeginDocument_AddUrlDelegate == null)) {
                this.onBeginDocument_AddUrlDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginDocument_AddUrl);
            }
            if ((this.onEndDocument_AddUrlDelegate == null)) {
                this.onEndDocument_AddUrlDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndDocument_AddUrl);
            }
            if ((this.onDocument_AddUrlCompletedDelegate == null)) {
                this.onDocument_AddUrlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_AddUrlCompleted);
            }
            // One-element argument array, matching the single read in OnBeginDocument_AddUrl.
            base.InvokeAsync(this.onBeginDocument_AddUrlDelegate, new object[] {
                        remoteDocument}, this.onEndDocument_AddUrlDelegate, this.onDocument_AddUrlCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that uploads new content for a document version; makeCurrent is forwarded
        /// to the service unchanged.
        /// </summary>
        public RemoteDocumentVersion Document_AddFileVersion(RemoteDocumentVersion remoteDocumentVersion, byte[] binaryData, bool makeCurrent) {
            return base.Channel.Document_AddFileVersion(remoteDocumentVersion, binaryData, makeCurrent);
        }
        
        /// <summary>
        /// Non-blocking start of the version upload; pair with EndDocument_AddFileVersion.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocument_AddFileVersion(RemoteDocumentVersion remoteDocumentVersion, byte[] binaryData, bool makeCurrent, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocument_AddFileVersion(remoteDocumentVersion, binaryData, makeCurrent, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the RemoteDocumentVersion from the reply or throws the fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteDocumentVersion EndDocument_AddFileVersion(System.IAsyncResult result) {
            return base.Channel.EndDocument_AddFileVersion(result);
        }
        
        /// <summary>
        /// Reads index 0 as the version object, index 1 as the bytes and index 2 as makeCurrent.
        /// </summary>
        private System.IAsyncResult OnBeginDocument_AddFileVersion(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteDocumentVersion remoteDocumentVersion = ((RemoteDocumentVersion)(inValues[0]));
            byte[] binaryData = ((byte[])(inValues[1]));
            // Unboxes a bool, so index 2 must hold a boxed bool; null or any other type throws
            // here.
            bool makeCurrent = ((bool)(inValues[2]));
            return this.BeginDocument_AddFileVersion(remoteDocumentVersion, binaryData, makeCurrent, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned version as Results[0].
        /// </summary>
        private object[] OnEndDocument_AddFileVersion(System.IAsyncResult result) {
            RemoteDocumentVersion retVal = this.EndDocument_AddFileVersion(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Passes the version-upload outcome to Document_AddFileVersionCompleted subscribers.
        /// </summary>
        private void OnDocument_AddFileVersionCompleted(object state) {
            if ((this.Document_AddFileVersionCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Document_AddFileVersionCompleted(this, new Document_AddFileVersionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the version upload with a null user state.
        /// </summary>
        public void Document_AddFileVersionAsync(RemoteDocumentVersion remoteDocumentVersion, byte[] binaryData, bool makeCurrent) {
            this.Document_AddFileVersionAsync(remoteDocumentVersion, binaryData, makeCurrent, null);
        }
        
        /// <summary>
        /// Event-based version upload; delegates are created on first use per client.
        /// </summary>
        public void Document_AddFileVersionAsync(RemoteDocumentVersion remoteDocumentVersion, byte[] binaryData, bool makeCurrent, object userState) {
            if ((this.onBeginDocument_AddFileVersionDelegate == null)) {
                this.onBeginDocument_AddFileVersionDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginDocument_AddFileVersion);
            }
            if ((this.onEndDocument_AddFileVersionDelegate == null)) {
                this.onEndDocument_AddFileVersionDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndDocument_AddFileVersion);
            }
            if ((this.onDocument_AddFileVersionCompletedDelegate == null)) {
                this.onDocument_AddFileVersionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_AddFileVersionCompleted);
            }
            // Worked example: (v, data, true) becomes [v, data, true], with true boxed so the
            // adapter can unbox it from index 2.
            base.InvokeAsync(this.onBeginDocument_AddFileVersionDelegate, new object[] {
                        remoteDocumentVersion,
                        binaryData,
                        makeCurrent}, this.onEndDocument_AddFileVersionDelegate, this.onDocument_AddFileVersionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that sends a version description without binary data, plus makeCurrent,
        /// and returns the service's RemoteDocumentVersion.
        /// </summary>
        public RemoteDocumentVersion Document_AddUrlVersion(RemoteDocumentVersion remoteDocumentVersion, bool makeCurrent) {
            return base.Channel.Document_AddUrlVersion(remoteDocumentVersion, makeCurrent);
        }
        
        /// <summary>
        /// Non-blocking start of Document_AddUrlVersion; complete with EndDocument_AddUrlVersion.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocument_AddUrlVersion(RemoteDocumentVersion remoteDocumentVersion, bool makeCurrent, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocument_AddUrlVersion(remoteDocumentVersion, makeCurrent, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the RemoteDocumentVersion from the reply or throws the fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteDocumentVersion EndDocument_AddUrlVersion(System.IAsyncResult result) {
            return base.Channel.EndDocument_AddUrlVersion(result);
        }
        
        /// <summary>
        /// Index 0 holds the version object and index 1 the boxed makeCurrent flag.
        /// </summary>
        private System.IAsyncResult OnBeginDocument_AddUrlVersion(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteDocumentVersion remoteDocumentVersion = ((RemoteDocumentVersion)(inValues[0]));
            // The unbox throws if index 1 is not a bool, so the Async method's array order
            // matters.
            bool makeCurrent = ((bool)(inValues[1]));
            return this.BeginDocument_AddUrlVersion(remoteDocumentVersion, makeCurrent, callback, asyncState);
        }
        
        /// <summary>
        /// The returned version becomes Results[0].
        /// </summary>
        private object[] OnEndDocument_AddUrlVersion(System.IAsyncResult result) {
            RemoteDocumentVersion retVal = this.EndDocument_AddUrlVersion(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Document_AddUrlVersionCompleted on the captured context when subscribed.
        /// </summary>
        private void OnDocument_AddUrlVersionCompleted(object state) {
            if ((this.Document_AddUrlVersionCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Document_AddUrlVersionCompleted(this, new Document_AddUrlVersionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the call with a null user state.
        /// </summary>
        public void Document_AddUrlVersionAsync(RemoteDocumentVersion remoteDocumentVersion, bool makeCurrent) {
            this.Document_AddUrlVersionAsync(remoteDocumentVersion, makeCurrent, null);
        }
        
        /// <summary>
        /// Event-based form with lazily cached delegates.
        /// </summary>
        public void Document_AddUrlVersionAsync(RemoteDocumentVersion remoteDocumentVersion, bool makeCurrent, object userState) {
            if ((this.onBeginDocument_AddUrlVersionDelegate == null)) {
                this.onBeginDocument_AddUrlVersionDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginDocument_AddUrlVersion);
            }
            if ((this.onEndDocument_AddUrlVersionDelegate == null)) {
                this.onEndDocument_AddUrlVersionDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndDocument_AddUrlVersion);
            }
            if ((this.onDocument_AddUrlVersionCompletedDelegate == null)) {
                this.onDocument_AddUrlVersionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_AddUrlVersionCompleted);
            }
            // Two-element array in the order remoteDocumentVersion, makeCurrent, matching the
            // adapter's reads.
            base.InvokeAsync(this.onBeginDocument_AddUrlVersionDelegate, new object[] {
                        remoteDocumentVersion,
                        makeCurrent}, this.onEndDocument_AddUrlVersionDelegate, this.onDocument_AddUrlVersionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call with no return value; success is shown only by the absence of an
        /// exception.
        /// </summary>
        public void Document_DeleteFromArtifact(int attachmentId, int artifactTypeId, int artifactId) {
            base.Channel.Document_DeleteFromArtifact(attachmentId, artifactTypeId, artifactId);
        }
        
        /// <summary>
        /// Non-blocking start of the removal; the IAsyncResult must be passed to
        /// EndDocument_DeleteFromArtifact.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocument_DeleteFromArtifact(int attachmentId, int artifactTypeId, int artifactId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocument_DeleteFromArtifact(attachmentId, artifactTypeId, artifactId, callback, asyncState);
        }
        
        /// <summary>
        /// Nothing comes back, but calling End is still how a fault from the asynchronous call is
        /// raised to the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDocument_DeleteFromArtifact(System.IAsyncResult result) {
            base.Channel.EndDocument_DeleteFromArtifact(result);
        }
        
        /// <summary>
        /// Reads three ints at indices 0, 1 and 2: attachmentId, artifactTypeId and artifactId.
        /// </summary>
        private System.IAsyncResult OnBeginDocument_DeleteFromArtifact(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int attachmentId = ((int)(inValues[0]));
            int artifactTypeId = ((int)(inValues[1]));
            int artifactId = ((int)(inValues[2]));
            return this.BeginDocument_DeleteFromArtifact(attachmentId, artifactTypeId, artifactId, callback, asyncState);
        }
        
        /// <summary>
        /// The operation yields no values, so null is returned; the completion handler below never
        /// reads Results.
        /// </summary>
        private object[] OnEndDocument_DeleteFromArtifact(System.IAsyncResult result) {
            this.EndDocument_DeleteFromArtifact(result);
            return null;
        }
        
        /// <summary>
        /// Uses plain AsyncCompletedEventArgs because there is no result, only Error, Cancelled and
        /// UserState.
        /// </summary>
        private void OnDocument_DeleteFromArtifactCompleted(object state) {
            if ((this.Document_DeleteFromArtifactCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Document_DeleteFromArtifactCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the removal with a null user state.
        /// </summary>
        public void Document_DeleteFromArtifactAsync(int attachmentId, int artifactTypeId, int artifactId) {
            this.Document_DeleteFromArtifactAsync(attachmentId, artifactTypeId, artifactId, null);
        }
        
        /// <summary>
        /// Event-based removal; all three delegates are cached on the instance after first use.
        /// </summary>
        public void Document_DeleteFromArtifactAsync(int attachmentId, int artifactTypeId, int artifactId, object userState) {
            if ((this.onBeginDocument_DeleteFromArtifactDelegate == null)) {
                this.onBeginDocument_DeleteFromArtifactDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginDocument_DeleteFromArtifact);
            }
            if ((this.onEndDocument_DeleteFromArtifactDelegate == null)) {
                this.onEndDocument_DeleteFromArtifactDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndDocument_DeleteFromArtifact);
            }
            if ((this.onDocument_DeleteFromArtifactCompletedDelegate == null)) {
                this.onDocument_DeleteFromArtifactCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_DeleteFromArtifactCompleted);
            }
            // Worked example: (10, 2, 55) becomes [10, 2, 55], read back in the same order; the
            // three values share one type, so reordering them would not throw but would send the
            // wrong ids.
            base.InvokeAsync(this.onBeginDocument_DeleteFromArtifactDelegate, new object[] {
                        attachmentId,
                        artifactTypeId,
                        artifactId}, this.onEndDocument_DeleteFromArtifactDelegate, this.onDocument_DeleteFromArtifactCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking delete by attachmentId with no return value; failures arrive as exceptions.
        /// </summary>
        public void Document_Delete(int attachmentId) {
            base.Channel.Document_Delete(attachmentId);
        }
        
        /// <summary>
        /// Non-blocking start of the delete; finish it with EndDocument_Delete.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocument_Delete(int attachmentId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocument_Delete(attachmentId, callback, asyncState);
        }
        
        /// <summary>
        /// Has no result, but calling it raises any fault from the asynchronous delete.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDocument_Delete(System.IAsyncResult result) {
            base.Channel.EndDocument_Delete(result);
        }
        
        /// <summary>
        /// attachmentId is unboxed from index 0 of the argument array.
        /// </summary>
        private System.IAsyncResult OnBeginDocument_Delete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int attachmentId = ((int)(inValues[0]));
            return this.BeginDocument_Delete(attachmentId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because the delete yields no values to hand to the completion handler.
        /// </summary>
        private object[] OnEndDocument_Delete(System.IAsyncResult result) {
            this.EndDocument_Delete(result);
            return null;
        }
        
        /// <summary>
        /// Reports the delete outcome through AsyncCompletedEventArgs, carrying only Error,
        /// Cancelled and UserState.
        /// </summary>
        private void OnDocument_DeleteCompleted(object state) {
            if ((this.Document_DeleteCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Document_DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the two-argument overload with a null user state.
        /// </summary>
        public void Document_DeleteAsync(int attachmentId) {
            this.Document_DeleteAsync(attachmentId, null);
        }
    }
}
