/*
 * Forwards the service's source-code operations, which return file arrays, single files, byte
 * arrays and revision records, to the SOAP channel. Each operation shown has a Begin/End pair and
 * an event-based Async method, and most also have a blocking call. The blocking and Begin/End
 * methods pass straight through to ClientBase's channel. An Async method packs its arguments into
 * an object array and hands ClientBase.InvokeAsync three delegates that it caches in fields. The
 * first is an OnBegin adapter that unpacks the array and calls Begin. The second is an OnEnd
 * adapter that calls End and wraps the result in a one-element array. The third is an
 * On...Completed method that raises the typed Completed event. The array order and the casts in
 * the matching OnBegin must agree.
 */
namespace FenveVan.NorretorImportExport {
    /// <remarks/>
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService {
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSourceCode_RetrieveFilesByFolder(string branchId, string folderId, System.AsyncCallback callback, object asyncState) {
            // Starts the call on ClientBase's channel and returns without waiting. The returned
            // IAsyncResult must later go to EndSourceCode_RetrieveFilesByFolder. The callback,
            // when not null, is invoked once the reply or a fault has arrived.
            return base.Channel.BeginSourceCode_RetrieveFilesByFolder(branchId, folderId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteSourceCodeFile[] EndSourceCode_RetrieveFilesByFolder(System.IAsyncResult result) {
            // Waits, if needed, for the call begun by BeginSourceCode_RetrieveFilesByFolder to
            // finish and returns the file array. A fault or communication error from the call is
            // thrown here, not from Begin, so callers of the pair handle exceptions around End.
            return base.Channel.EndSourceCode_RetrieveFilesByFolder(result);
        }
        
        /// <summary>
        /// Matches ClientBase.BeginOperationDelegate so InvokeAsync can start the call. inValues is
        /// the array built in SourceCode_RetrieveFilesByFolderAsync and is read by position: index
        /// 0 must hold branchId and index 1 folderId. Because both are strings, reordering either
        /// side alone swaps the two ids without any error.
        /// </summary>
        private System.IAsyncResult OnBeginSourceCode_RetrieveFilesByFolder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string branchId = ((string)(inValues[0]));
            string folderId = ((string)(inValues[1]));
            return this.BeginSourceCode_RetrieveFilesByFolder(branchId, folderId, callback, asyncState);
        }
        
        /// <summary>
        /// Matches ClientBase.EndOperationDelegate. InvokeAsync calls it when the call ends and
        /// stores the returned array as InvokeAsyncCompletedEventArgs.Results, so the completed
        /// handler finds the file array at index 0. An exception from End is caught by InvokeAsync
        /// and reported as Error instead.
        /// </summary>
        private object[] OnEndSourceCode_RetrieveFilesByFolder(System.IAsyncResult result) {
            RemoteSourceCodeFile[] retVal = this.EndSourceCode_RetrieveFilesByFolder(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// InvokeAsync posts this through the synchronization context captured when the call
        /// started. Where the starting thread had a UI context, handlers therefore run on that
        /// thread. With no subscriber on SourceCode_RetrieveFilesByFolderCompleted, the result and
        /// any error are dropped.
        /// </summary>
        private void OnSourceCode_RetrieveFilesByFolderCompleted(object state) {
            if ((this.SourceCode_RetrieveFilesByFolderCompleted != null)) {
                // state carries the InvokeAsyncCompletedEventArgs from InvokeAsync. Its Results,
                // Error, Cancelled and UserState are copied into the operation's own event args,
                // so subscribers receive a typed result.
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.SourceCode_RetrieveFilesByFolderCompleted(this, new SourceCode_RetrieveFilesByFolderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SourceCode_RetrieveFilesByFolderAsync(string branchId, string folderId) {
            // Passes a null userState, so handlers of the Completed event cannot tell overlapping
            // calls apart by UserState.
            this.SourceCode_RetrieveFilesByFolderAsync(branchId, folderId, null);
        }
        
        /// <remarks/>
        public void SourceCode_RetrieveFilesByFolderAsync(string branchId, string folderId, object userState) {
            // The three delegates are built on the first Async call and kept in fields of this
            // client, so later calls reuse the same instances. They must exist before InvokeAsync,
            // which receives them as arguments.
            if ((this.onBeginSourceCode_RetrieveFilesByFolderDelegate == null)) {
                this.onBeginSourceCode_RetrieveFilesByFolderDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginSourceCode_RetrieveFilesByFolder);
            }
            if ((this.onEndSourceCode_RetrieveFilesByFolderDelegate == null)) {
                this.onEndSourceCode_RetrieveFilesByFolderDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndSourceCode_RetrieveFilesByFolder);
            }
            if ((this.onSourceCode_RetrieveFilesByFolderCompletedDelegate == null)) {
                this.onSourceCode_RetrieveFilesByFolderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSourceCode_RetrieveFilesByFolderCompleted);
            }
            // Returns without waiting for the service. The array order here fixes the indexes that
            // OnBeginSourceCode_RetrieveFilesByFolder reads, and userState is handed back
            // unchanged as UserState in the Completed event.
            base.InvokeAsync(this.onBeginSourceCode_RetrieveFilesByFolderDelegate, new object[] {
                        branchId,
                        folderId}, this.onEndSourceCode_RetrieveFilesByFolderDelegate, this.onSourceCode_RetrieveFilesByFolderCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public RemoteSourceCodeFile[] SourceCode_RetrieveFilesByRevision(string branchId, string revisionId) {
            // Blocks the calling thread until the service replies, then returns its file array.
            // Faults are thrown to the caller directly.
            return base.Channel.SourceCode_RetrieveFilesByRevision(branchId, revisionId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSourceCode_RetrieveFilesByRevision(string branchId, string revisionId, System.AsyncCallback callback, object asyncState) {
            // Same Begin pattern as the folder lookup, keyed by revisionId instead of folderId.
            // Pass the returned IAsyncResult only to EndSourceCode_RetrieveFilesByRevision.
            return base.Channel.BeginSourceCode_RetrieveFilesByRevision(branchId, revisionId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteSourceCodeFile[] EndSourceCode_RetrieveFilesByRevision(System.IAsyncResult result) {
            // Completes the revision file lookup and throws any fault from the call. It expects
            // the IAsyncResult from BeginSourceCode_RetrieveFilesByRevision.
            return base.Channel.EndSourceCode_RetrieveFilesByRevision(result);
        }
        
        /// <summary>
        /// Reads branchId from index 0 and revisionId from index 1 of the array built in
        /// SourceCode_RetrieveFilesByRevisionAsync. Both are strings, so a mismatch in order would
        /// send the ids in swapped roles without a cast failure.
        /// </summary>
        private System.IAsyncResult OnBeginSourceCode_RetrieveFilesByRevision(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string branchId = ((string)(inValues[0]));
            string revisionId = ((string)(inValues[1]));
            return this.BeginSourceCode_RetrieveFilesByRevision(branchId, revisionId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the file array so it ends up as Results[0] of the completion event args.
        /// </summary>
        private object[] OnEndSourceCode_RetrieveFilesByRevision(System.IAsyncResult result) {
            RemoteSourceCodeFile[] retVal = this.EndSourceCode_RetrieveFilesByRevision(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the captured context after the call ends. Nothing happens when no handler is
        /// attached to SourceCode_RetrieveFilesByRevisionCompleted.
        /// </summary>
        private void OnSourceCode_RetrieveFilesByRevisionCompleted(object state) {
            if ((this.SourceCode_RetrieveFilesByRevisionCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.SourceCode_RetrieveFilesByRevisionCompleted(this, new SourceCode_RetrieveFilesByRevisionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SourceCode_RetrieveFilesByRevisionAsync(string branchId, string revisionId) {
            // Overload with no userState; it forwards null to the three-argument version.
            this.SourceCode_RetrieveFilesByRevisionAsync(branchId, revisionId, null);
        }
        
        /// <remarks/>
        public void SourceCode_RetrieveFilesByRevisionAsync(string branchId, string revisionId, object userState) {
            // Lazily creates and caches the begin, end and completion delegates for this
            // operation, once per client instance.
            if ((this.onBeginSourceCode_RetrieveFilesByRevisionDelegate == null)) {
                this.onBeginSourceCode_RetrieveFilesByRevisionDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginSourceCode_RetrieveFilesByRevision);
            }
            if ((this.onEndSourceCode_RetrieveFilesByRevisionDelegate == null)) {
                this.onEndSourceCode_RetrieveFilesByRevisionDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndSourceCode_RetrieveFilesByRevision);
            }
            if ((this.onSourceCode_RetrieveFilesByRevisionCompletedDelegate == null)) {
                this.onSourceCode_RetrieveFilesByRevisionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSourceCode_RetrieveFilesByRevisionCompleted);
            }
            // Example: SourceCode_RetrieveFilesByRevisionAsync("b1", "r7") builds {"b1", "r7"}.
            // OnBegin reads "b1" at 0 and "r7" at 1, and the file array arrives as Results[0]
            // behind the typed Completed event args.
            base.InvokeAsync(this.onBeginSourceCode_RetrieveFilesByRevisionDelegate, new object[] {
                        branchId,
                        revisionId}, this.onEndSourceCode_RetrieveFilesByRevisionDelegate, this.onSourceCode_RetrieveFilesByRevisionCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public RemoteSourceCodeFile SourceCode_RetrieveFileById(string branchId, string fileId) {
            // Blocking single-file lookup. Unlike the other file queries, it returns one
            // RemoteSourceCodeFile rather than an array.
            return base.Channel.SourceCode_RetrieveFileById(branchId, fileId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSourceCode_RetrieveFileById(string branchId, string fileId, System.AsyncCallback callback, object asyncState) {
            // Starts the single-file lookup; its IAsyncResult belongs with
            // EndSourceCode_RetrieveFileById.
            return base.Channel.BeginSourceCode_RetrieveFileById(branchId, fileId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteSourceCodeFile EndSourceCode_RetrieveFileById(System.IAsyncResult result) {
            // Returns one RemoteSourceCodeFile once the call begun by
            // BeginSourceCode_RetrieveFileById finishes, and throws any fault from the call.
            return base.Channel.EndSourceCode_RetrieveFileById(result);
        }
        
        /// <summary>
        /// Index 0 is branchId and index 1 is fileId, matching the order in which
        /// SourceCode_RetrieveFileByIdAsync fills the array.
        /// </summary>
        private System.IAsyncResult OnBeginSourceCode_RetrieveFileById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string branchId = ((string)(inValues[0]));
            string fileId = ((string)(inValues[1]));
            return this.BeginSourceCode_RetrieveFileById(branchId, fileId, callback, asyncState);
        }
        
        private object[] OnEndSourceCode_RetrieveFileById(System.IAsyncResult result) {
            // The result is a single object rather than an array, so Results holds exactly one
            // element: the file itself, not a list of files.
            RemoteSourceCodeFile retVal = this.EndSourceCode_RetrieveFileById(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards completion of the single-file lookup to SourceCode_RetrieveFileByIdCompleted
        /// handlers, if any are attached.
        /// </summary>
        private void OnSourceCode_RetrieveFileByIdCompleted(object state) {
            if ((this.SourceCode_RetrieveFileByIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.SourceCode_RetrieveFileByIdCompleted(this, new SourceCode_RetrieveFileByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SourceCode_RetrieveFileByIdAsync(string branchId, string fileId) {
            this.SourceCode_RetrieveFileByIdAsync(branchId, fileId, null);
        }
        
        /// <remarks/>
        public void SourceCode_RetrieveFileByIdAsync(string branchId, string fileId, object userState) {
            // Delegates are created on first use and reused for every later lookup by this client.
            if ((this.onBeginSourceCode_RetrieveFileByIdDelegate == null)) {
                this.onBeginSourceCode_RetrieveFileByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginSourceCode_RetrieveFileById);
            }
            if ((this.onEndSourceCode_RetrieveFileByIdDelegate == null)) {
                this.onEndSourceCode_RetrieveFileByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndSourceCode_RetrieveFileById);
            }
            if ((this.onSourceCode_RetrieveFileByIdCompletedDelegate == null)) {
                this.onSourceCode_RetrieveFileByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSourceCode_RetrieveFileByIdCompleted);
            }
            // Hands the two ids to InvokeAsync in the order OnBeginSourceCode_RetrieveFileById
            // reads them.
            base.InvokeAsync(this.onBeginSourceCode_RetrieveFileByIdDelegate, new object[] {
                        branchId,
                        fileId}, this.onEndSourceCode_RetrieveFileByIdDelegate, this.onSourceCode_RetrieveFileByIdCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public RemoteSourceCodeFile[] SourceCode_RetrieveFilesForArtifact(string branchId, int artifactTypeId, int artifactId) {
            // Blocking lookup by a string branchId plus two int keys, passed to the channel
            // unchanged.
            return base.Channel.SourceCode_RetrieveFilesForArtifact(branchId, artifactTypeId, artifactId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSourceCode_RetrieveFilesForArtifact(string branchId, int artifactTypeId, int artifactId, System.AsyncCallback callback, object asyncState) {
            // Starts the artifact file lookup; complete it with
            // EndSourceCode_RetrieveFilesForArtifact.
            return base.Channel.BeginSourceCode_RetrieveFilesForArtifact(branchId, artifactTypeId, artifactId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteSourceCodeFile[] EndSourceCode_RetrieveFilesForArtifact(System.IAsyncResult result) {
            return base.Channel.EndSourceCode_RetrieveFilesForArtifact(result);
        }
        
        /// <summary>
        /// The two int arguments were boxed when SourceCode_RetrieveFilesForArtifactAsync stored
        /// them in the object array. The (int) casts unbox them, which works only if each element
        /// is exactly a boxed int. Changing a parameter to long in one place but not the other
        /// would throw InvalidCastException here.
        /// </summary>
        private System.IAsyncResult OnBeginSourceCode_RetrieveFilesForArtifact(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string branchId = ((string)(inValues[0]));
            // Example: artifactTypeId 3 and artifactId 42 are stored as {branchId, 3, 42}, so
            // index 1 yields 3 and index 2 yields 42. Swapping the two ints in either place would
            // query with the keys exchanged and no error.
            int artifactTypeId = ((int)(inValues[1]));
            int artifactId = ((int)(inValues[2]));
            return this.BeginSourceCode_RetrieveFilesForArtifact(branchId, artifactTypeId, artifactId, callback, asyncState);
        }
        
        /// <summary>
        /// Places the returned array at Results[0] for the completion event.
        /// </summary>
        private object[] OnEndSourceCode_RetrieveFilesForArtifact(System.IAsyncResult result) {
            RemoteSourceCodeFile[] retVal = this.EndSourceCode_RetrieveFilesForArtifact(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SourceCode_RetrieveFilesForArtifactCompleted with the typed args, and is skipped
        /// when there are no handlers.
        /// </summary>
        private void OnSourceCode_RetrieveFilesForArtifactCompleted(object state) {
            if ((this.SourceCode_RetrieveFilesForArtifactCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.SourceCode_RetrieveFilesForArtifactCompleted(this, new SourceCode_RetrieveFilesForArtifactCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SourceCode_RetrieveFilesForArtifactAsync(string branchId, int artifactTypeId, int artifactId) {
            // Forwards the three query arguments with a null userState.
            this.SourceCode_RetrieveFilesForArtifactAsync(branchId, artifactTypeId, artifactId, null);
        }
        
        /// <remarks/>
        public void SourceCode_RetrieveFilesForArtifactAsync(string branchId, int artifactTypeId, int artifactId, object userState) {
            // The first call builds the three delegates; later calls reuse them.
            if ((this.onBeginSourceCode_RetrieveFilesForArtifactDelegate == null)) {
                this.onBeginSourceCode_RetrieveFilesForArtifactDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginSourceCode_RetrieveFilesForArtifact);
            }
            if ((this.onEndSourceCode_RetrieveFilesForArtifactDelegate == null)) {
                this.onEndSourceCode_RetrieveFilesForArtifactDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndSourceCode_RetrieveFilesForArtifact);
            }
            if ((this.onSourceCode_RetrieveFilesForArtifactCompletedDelegate == null)) {
                this.onSourceCode_RetrieveFilesForArtifactCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSourceCode_RetrieveFilesForArtifactCompleted);
            }
            // The ints are boxed into the array in the order branchId, artifactTypeId, artifactId,
            // the same order in which OnBeginSourceCode_RetrieveFilesForArtifact unboxes them.
            base.InvokeAsync(this.onBeginSourceCode_RetrieveFilesForArtifactDelegate, new object[] {
                        branchId,
                        artifactTypeId,
                        artifactId}, this.onEndSourceCode_RetrieveFilesForArtifactDelegate, this.onSourceCode_RetrieveFilesForArtifactCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public byte[] SourceCode_OpenFileById(string branchId, string fileId, string revisionId) {
            // Returns the byte array the service sends for the given branch, file and revision
            // ids, blocking until the reply arrives.
            return base.Channel.SourceCode_OpenFileById(branchId, fileId, revisionId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSourceCode_OpenFileById(string branchId, string fileId, string revisionId, System.AsyncCallback callback, object asyncState) {
            // Starts the byte download; the three ids are passed through unchanged.
            return base.Channel.BeginSourceCode_OpenFileById(branchId, fileId, revisionId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndSourceCode_OpenFileById(System.IAsyncResult result) {
            // Returns the byte array from the call begun by BeginSourceCode_OpenFileById and
            // throws any fault from it.
            return base.Channel.EndSourceCode_OpenFileById(result);
        }
        
        /// <summary>
        /// The three string ids are read by position: branchId at 0, fileId at 1, revisionId at 2.
        /// They all share a type, so a reordering goes unnoticed at runtime and simply sends the
        /// wrong ids.
        /// </summary>
        private System.IAsyncResult OnBeginSourceCode_OpenFileById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string branchId = ((string)(inValues[0]));
            string fileId = ((string)(inValues[1]));
            string revisionId = ((string)(inValues[2]));
            return this.BeginSourceCode_OpenFileById(branchId, fileId, revisionId, callback, asyncState);
        }
        
        /// <summary>
        /// The byte array becomes Results[0] for the completion handler.
        /// </summary>
        private object[] OnEndSourceCode_OpenFileById(System.IAsyncResult result) {
            byte[] retVal = this.EndSourceCode_OpenFileById(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Hands the completed byte array, or the error, to SourceCode_OpenFileByIdCompleted
        /// handlers when any are attached.
        /// </summary>
        private void OnSourceCode_OpenFileByIdCompleted(object state) {
            if ((this.SourceCode_OpenFileByIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.SourceCode_OpenFileByIdCompleted(this, new SourceCode_OpenFileByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SourceCode_OpenFileByIdAsync(string branchId, string fileId, string revisionId) {
            this.SourceCode_OpenFileByIdAsync(branchId, fileId, revisionId, null);
        }
        
        /// <remarks/>
        public void SourceCode_OpenFileByIdAsync(string branchId, string fileId, string revisionId, object userState) {
            // Caches the delegates on first use so repeated downloads do not rebuild them.
            if ((this.onBeginSourceCode_OpenFileByIdDelegate == null)) {
                this.onBeginSourceCode_OpenFileByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginSourceCode_OpenFileById);
            }
            if ((this.onEndSourceCode_OpenFileByIdDelegate == null)) {
                this.onEndSourceCode_OpenFileByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndSourceCode_OpenFileById);
            }
            if ((this.onSourceCode_OpenFileByIdCompletedDelegate == null)) {
                this.onSourceCode_OpenFileByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSourceCode_OpenFileByIdCompleted);
            }
            // The array order branchId, fileId, revisionId matches the indexes read in
            // OnBeginSourceCode_OpenFileById.
            base.InvokeAsync(this.onBeginSourceCode_OpenFileByIdDelegate, new object[] {
                        branchId,
                        fileId,
                        revisionId}, this.onEndSourceCode_OpenFileByIdDelegate, this.onSourceCode_OpenFileByIdCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public RemoteSourceCodeRevision[] SourceCode_RetrieveRevisions(string branchId, int startRow, int numberRows, RemoteSort remoteSort, RemoteFilter[] remoteFilters) {
            // Blocking revision query whose row and filter arguments are passed through untouched.
            // This client neither checks startRow and numberRows nor inspects remoteSort or
            // remoteFilters.
            return base.Channel.SourceCode_RetrieveRevisions(branchId, startRow, numberRows, remoteSort, remoteFilters);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSourceCode_RetrieveRevisions(string branchId, int startRow, int numberRows, RemoteSort remoteSort, RemoteFilter[] remoteFilters, System.AsyncCallback callback, object asyncState) {
            // Starts the revision query; all five query arguments travel to the channel as given.
            return base.Channel.BeginSourceCode_RetrieveRevisions(branchId, startRow, numberRows, remoteSort, remoteFilters, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteSourceCodeRevision[] EndSourceCode_RetrieveRevisions(System.IAsyncResult result) {
            // Returns the revision array for the call begun by BeginSourceCode_RetrieveRevisions,
            // or throws its fault.
            return base.Channel.EndSourceCode_RetrieveRevisions(result);
        }
        
        /// <summary>
        /// Unpacks five values from the array built by SourceCode_RetrieveRevisionsAsync. Example:
        /// a call with startRow 1 and numberRows 25 stores {branchId, 1, 25, remoteSort,
        /// remoteFilters}, so index 1 unboxes to 1 and index 2 to 25.
        /// </summary>
        private System.IAsyncResult OnBeginSourceCode_RetrieveRevisions(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string branchId = ((string)(inValues[0]));
            int startRow = ((int)(inValues[1]));
            int numberRows = ((int)(inValues[2]));
            // Reference-type casts accept a null element, so a null remoteSort or remoteFilters
            // passes through here. An element of another type would throw InvalidCastException.
            RemoteSort remoteSort = ((RemoteSort)(inValues[3]));
            RemoteFilter[] remoteFilters = ((RemoteFilter[])(inValues[4]));
            return this.BeginSourceCode_RetrieveRevisions(branchId, startRow, numberRows, remoteSort, remoteFilters, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the revision array as Results[0].
        /// </summary>
        private object[] OnEndSourceCode_RetrieveRevisions(System.IAsyncResult result) {
            RemoteSourceCodeRevision[] retVal = this.EndSourceCode_RetrieveRevisions(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SourceCode_RetrieveRevisionsCompleted with the typed result when handlers exist.
        /// </summary>
        private void OnSourceCode_RetrieveRevisionsCompleted(object state) {
            if ((this.SourceCode_RetrieveRevisionsCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.SourceCode_RetrieveRevisionsCompleted(this, new SourceCode_RetrieveRevisionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SourceCode_RetrieveRevisionsAsync(string branchId, int startRow, int numberRows, RemoteSort remoteSort, RemoteFilter[] remoteFilters) {
            // Overload that passes the five query arguments with a null userState.
            this.SourceCode_RetrieveRevisionsAsync(branchId, startRow, numberRows, remoteSort, remoteFilters, null);
        }
        
        /// <remarks/>
        public void SourceCode_RetrieveRevisionsAsync(string branchId, int startRow, int numberRows, RemoteSort remoteSort, RemoteFilter[] remoteFilters, object userState) {
            // The delegates are built once per client, on the first Async revision query.
            if ((this.onBeginSourceCode_RetrieveRevisionsDelegate == null)) {
                this.onBeginSourceCode_RetrieveRevisionsDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginSourceCode_RetrieveRevisions);
            }
            if ((this.onEndSourceCode_RetrieveRevisionsDelegate == null)) {
                this.onEndSourceCode_RetrieveRevisionsDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndSourceCode_RetrieveRevisions);
            }
            if ((this.onSourceCode_RetrieveRevisionsCompletedDelegate == null)) {
                this.onSourceCode_RetrieveRevisionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSourceCode_RetrieveRevisionsCompleted);
            }
            // The five-element array follows the exact order OnBeginSourceCode_RetrieveRevisions
            // reads: branchId, startRow, numberRows, remoteSort, remoteFilters. The two ints are
            // boxed here.
            base.InvokeAsync(this.onBeginSourceCode_RetrieveRevisionsDelegate, new object[] {
                        branchId,
                        startRow,
                        numberRows,
                        remoteSort,
                        remoteFilters}, this.onEndSourceCode_RetrieveRevisionsDelegate, this.onSourceCode_RetrieveRevisionsCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public RemoteSourceCodeRevision[] SourceCode_RetrieveRevisionsForFile(string branchId, string fileId) {
            // Blocking lookup that returns the revisions for one file as an array.
            return base.Channel.SourceCode_RetrieveRevisionsForFile(branchId, fileId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSourceCode_RetrieveRevisionsForFile(string branchId, string fileId, System.AsyncCallback callback, object asyncState) {
            // Starts the per-file revision lookup; pair it with
            // EndSourceCode_RetrieveRevisionsForFile.
            return base.Channel.BeginSourceCode_RetrieveRevisionsForFile(branchId, fileId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteSourceCodeRevision[] EndSourceCode_RetrieveRevisionsForFile(System.IAsyncResult result) {
            // Returns the revision array once the call finishes, or throws its fault.
            return base.Channel.EndSourceCode_RetrieveRevisionsForFile(result);
        }
        
        /// <summary>
        /// Reads branchId from index 0 and fileId from index 1, as stored by
        /// SourceCode_RetrieveRevisionsForFileAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSourceCode_RetrieveRevisionsForFile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string branchId = ((string)(inValues[0]));
            string fileId = ((string)(inValues[1]));
            return this.BeginSourceCode_RetrieveRevisionsForFile(branchId, fileId, callback, asyncState);
        }
        
        /// <summary>
        /// The revision array goes to Results[0].
        /// </summary>
        private object[] OnEndSourceCode_RetrieveRevisionsForFile(System.IAsyncResult result) {
            RemoteSourceCodeRevision[] retVal = this.EndSourceCode_RetrieveRevisionsForFile(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Delivers the completion to SourceCode_RetrieveRevisionsForFileCompleted handlers, if
        /// any.
        /// </summary>
        private void OnSourceCode_RetrieveRevisionsForFileCompleted(object state) {
            if ((this.SourceCode_RetrieveRevisionsForFileCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.SourceCode_RetrieveRevisionsForFileCompleted(this, new SourceCode_RetrieveRevisionsForFileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SourceCode_RetrieveRevisionsForFileAsync(string branchId, string fileId) {
            this.SourceCode_RetrieveRevisionsForFileAsync(branchId, fileId, null);
        }
        
        /// <remarks/>
        public void SourceCode_RetrieveRevisionsForFileAsync(string branchId, string fileId, object userState) {
            // Creates the delegates on the first call only.
            if ((this.onBeginSourceCode_RetrieveRevisionsForFileDelegate == null)) {
                this.onBeginSourceCode_RetrieveRevisionsForFileDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginSourceCode_RetrieveRevisionsForFile);
            }
            if ((this.onEndSourceCode_RetrieveRevisionsForFileDelegate == null)) {
                this.onEndSourceCode_RetrieveRevisionsForFileDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndSourceCode_RetrieveRevisionsForFile);
            }
            if ((this.onSourceCode_RetrieveRevisionsForFileCompletedDelegate == null)) {
                this.onSourceCode_RetrieveRevisionsForFileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSourceCode_RetrieveRevisionsForFileCompleted);
            }
            // The order branchId, fileId matches the reads in
            // OnBeginSourceCode_RetrieveRevisionsForFile.
            base.InvokeAsync(this.onBeginSourceCode_RetrieveRevisionsForFileDelegate, new object[] {
                        branchId,
                        fileId}, this.onEndSourceCode_RetrieveRevisionsForFileDelegate, this.onSourceCode_RetrieveRevisionsForFileCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public RemoteSourceCodeRevision SourceCode_RetrieveRevisionById(string branchId, string revisionId) {
            // Blocking lookup of one revision; it returns a single RemoteSourceCodeRevision rather
            // than an array.
            return base.Channel.SourceCode_RetrieveRevisionById(branchId, revisionId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSourceCode_RetrieveRevisionById(string branchId, string revisionId, System.AsyncCallback callback, object asyncState) {
            // Starts the single-revision lookup; complete it with
            // EndSourceCode_RetrieveRevisionById.
            return base.Channel.BeginSourceCode_RetrieveRevisionById(branchId, revisionId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteSourceCodeRevision EndSourceCode_RetrieveRevisionById(System.IAsyncResult result) {
            // Returns the single revision for the call begun by
            // BeginSourceCode_RetrieveRevisionById.
            return base.Channel.EndSourceCode_RetrieveRevisionById(result);
        }
        
        /// <summary>
        /// Index 0 is branchId and index 1 is revisionId, both strings, so order is not checked by
        /// the casts.
        /// </summary>
        private System.IAsyncResult OnBeginSourceCode_RetrieveRevisionById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string branchId = ((string)(inValues[0]));
            string revisionId = ((string)(inValues[1]));
            return this.BeginSourceCode_RetrieveRevisionById(branchId, revisionId, callback, asyncState);
        }
        
        /// <summary>
        /// Results holds one element, the revision object, not an array.
        /// </summary>
        private object[] OnEndSourceCode_RetrieveRevisionById(System.IAsyncResult result) {
            RemoteSourceCodeRevision retVal = this.EndSourceCode_RetrieveRevisionById(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the result or error to SourceCode_RetrieveRevisionByIdCompleted handlers.
        /// </summary>
        private void OnSourceCode_RetrieveRevisionByIdCompleted(object state) {
            if ((this.SourceCode_RetrieveRevisionByIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.SourceCode_RetrieveRevisionByIdCompleted(this, new SourceCode_RetrieveRevisionByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SourceCode_RetrieveRevisionByIdAsync(string branchId, string revisionId) {
            this.SourceCode_RetrieveRevisionByIdAsync(branchId, revisionId, null);
        }
        
        /// <remarks/>
        public void SourceCode_RetrieveRevisionByIdAsync(string branchId, string revisionId, object userState) {
            // Delegates are cached on first use and reused afterwards.
            if ((this.onBeginSourceCode_RetrieveRevisionByIdDelegate == null)) {
                this.onBeginSourceCode_RetrieveRevisionByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginSourceCode_RetrieveRevisionById);
            }
            if ((this.onEndSourceCode_RetrieveRevisionByIdDelegate == null)) {
                this.onEndSourceCode_RetrieveRevisionByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndSourceCode_RetrieveRevisionById);
            }
            if ((this.onSourceCode_RetrieveRevisionByIdCompletedDelegate == null)) {
                this.onSourceCode_RetrieveRevisionByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSourceCode_RetrieveRevisionByIdCompleted);
            }
            // Same element order that OnBeginSourceCode_RetrieveRevisionById reads.
            base.InvokeAsync(this.onBeginSourceCode_RetrieveRevisionByIdDelegate, new object[] {
                        branchId,
                        revisionId}, this.onEndSourceCode_RetrieveRevisionByIdDelegate, this.onSourceCode_RetrieveRevisionByIdCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public RemoteSourceCodeRevision[] SourceCode_RetrieveRevisionsForArtifact(string branchId, int artifactTypeId, int artifactId) {
            // Blocking revision lookup keyed by branchId and two ints.
            return base.Channel.SourceCode_RetrieveRevisionsForArtifact(branchId, artifactTypeId, artifactId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSourceCode_RetrieveRevisionsForArtifact(string branchId, int artifactTypeId, int artifactId, System.AsyncCallback callback, object asyncState) {
            // Starts the artifact revision lookup; complete it with
            // EndSourceCode_RetrieveRevisionsForArtifact.
            return base.Channel.BeginSourceCode_RetrieveRevisionsForArtifact(branchId, artifactTypeId, artifactId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteSourceCodeRevision[] EndSourceCode_RetrieveRevisionsForArtifact(System.IAsyncResult result) {
            // Returns the revision array for the matching Begin call and throws any fault from it.
            return base.Channel.EndSourceCode_RetrieveRevisionsForArtifact(result);
        }
        
        /// <summary>
        /// Both ints are unboxed from the array, so each element must be a boxed int or the cast
        /// throws InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginSourceCode_RetrieveRevisionsForArtifact(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string branchId = ((string)(inValues[0]));
            int artifactTypeId = ((int)(inValues[1]));
            int artifactId = ((int)(inValues[2]));
            return this.BeginSourceCode_RetrieveRevisionsForArtifact(branchId, artifactTypeId, artifactId, callback, asyncState);
        }
        
        /// <summary>
        /// The revision array becomes Results[0].
        /// </summary>
        private object[] OnEndSourceCode_RetrieveRevisionsForArtifact(System.IAsyncResult result) {
            RemoteSourceCodeRevision[] retVal = this.EndSourceCode_RetrieveRevisionsForArtifact(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SourceCode_RetrieveRevisionsForArtifactCompleted with the typed args when
        /// handlers exist.
        /// </summary>
        private void OnSourceCode_RetrieveRevisionsForArtifactCompleted(object state) {
            if ((this.SourceCode_RetrieveRevisionsForArtifactCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.SourceCode_RetrieveRevisionsForArtifactCompleted(this, new SourceCode_RetrieveRevisionsForArtifactCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SourceCode_RetrieveRevisionsForArtifactAsync(string branchId, int artifactTypeId, int artifactId) {
            // Passes a null userState along with the three query arguments.
            this.SourceCode_RetrieveRevisionsForArtifactAsync(branchId, artifactTypeId, artifactId, null);
        }
    }
}
