/*
 * Exposes the service's test-set and test-set-folder operations in three forms that all reach the
 * same channel: a blocking call, a Begin/End pair that forwards to base.Channel, and an
 * event-based ...Async method. Each ...Async method creates three delegates on first use and
 * passes ClientBase.InvokeAsync its arguments boxed in an object array. The matching OnBegin
 * method unpacks that array by position and calls Begin. OnEnd calls End and wraps any result in a
 * one-element array. The completion callback turns the InvokeAsyncCompletedEventArgs into the
 * operation's own event arguments and raises its handler. The delegate fields belong to this
 * client instance and are reused after the first asynchronous call of each operation.
 */
namespace FenveVan.NorretorImportExport {
    using System;

    public partial class SoapServiceClient : System.ServiceModel.ClientBase<FenveVan.NorretorImportExport.ISoapService>, FenveVan.NorretorImportExport.ISoapService {
        
        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts once the mapping retrieval has
        /// finished. state carries the results array produced by the End step, any exception caught
        /// along the way, the cancellation flag and the caller's userState.
        /// </summary>
        private void OnTestSet_RetrieveTestCaseMappingCompleted(object state) {
            // When no handler is attached the outcome is discarded, including any error from the
            // call.
            if ((this.testSet_RetrieveTestCaseMappingCompletedHandler != null)) {
                // The cast holds because ClientBase passes its own completed-event arguments as
                // the callback state.
                System.ServiceModel.ClientBase<FenveVan.NorretorImportExport.ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<FenveVan.NorretorImportExport.ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Results is passed on unopened and the typed event-argument class reads the
                // returned value out of it. Subscribers should check Error before reading the
                // result.
                this.testSet_RetrieveTestCaseMappingCompletedHandler(this, new TestSet_RetrieveTestCaseMappingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without state. The null userState means handlers cannot tell overlapping
        /// mapping requests apart by UserState.
        /// </summary>
        public void TestSet_RetrieveTestCaseMappingAsync(int testSetId) {
            this.TestSet_RetrieveTestCaseMappingAsync(testSetId, null);
        }
        
        /// <summary>
        /// Starts the mapping retrieval without blocking the caller. The value arrives later
        /// through the completed handler, not as a return value, and the caller's userState comes
        /// back as UserState.
        /// </summary>
        public void TestSet_RetrieveTestCaseMappingAsync(int testSetId, object userState) {
            // Each delegate is built only the first time this client instance runs this operation
            // asynchronously. Later calls reuse the stored delegate.
            if ((this.onBeginTestSet_RetrieveTestCaseMappingDelegate == null)) {
                // OnBeginTestSet_RetrieveTestCaseMapping is the Begin step, which InvokeAsync
                // calls with the argument array built below.
                this.onBeginTestSet_RetrieveTestCaseMappingDelegate = new System.ServiceModel.ClientBase<FenveVan.NorretorImportExport.ISoapService>.BeginOperationDelegate(this.OnBeginTestSet_RetrieveTestCaseMapping);
            }
            // End step, called when the channel signals completion, to collect the returned value
            // into a results array.
            if ((this.onEndTestSet_RetrieveTestCaseMappingDelegate == null)) {
                this.onEndTestSet_RetrieveTestCaseMappingDelegate = new System.ServiceModel.ClientBase<FenveVan.NorretorImportExport.ISoapService>.EndOperationDelegate(this.OnEndTestSet_RetrieveTestCaseMapping);
            }
            // Completion callback, wrapped as a SendOrPostCallback. InvokeAsync posts it through
            // the asynchronous operation it creates, so handlers run on the synchronization
            // context that was current when the call started.
            if ((this.onTestSet_RetrieveTestCaseMappingCompletedDelegate == null)) {
                this.onTestSet_RetrieveTestCaseMappingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_RetrieveTestCaseMappingCompleted);
            }
            // testSetId is boxed as the only element, at index 0, and the Begin step must read it
            // from that position. userState passes through untouched and reappears as UserState on
            // the completed event.
            this.InvokeAsync(this.onBeginTestSet_RetrieveTestCaseMappingDelegate, new object[] {
                        testSetId}, this.onEndTestSet_RetrieveTestCaseMappingDelegate, this.onTestSet_RetrieveTestCaseMappingCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking create: sends remoteTestSet over the channel, waits for the reply and returns
        /// the RemoteTestSet deserialized from the response.
        /// </summary>
        public RemoteTestSet TestSet_Create(RemoteTestSet remoteTestSet) {
            // Faults, timeouts and communication errors propagate straight to the caller here. On
            // the ...Async path they arrive instead as Error on the completed event.
            return base.Channel.TestSet_Create(remoteTestSet);
        }
        
        /// <summary>
        /// Advanced EditorBrowsable state hides this member from default member lists. It is the
        /// raw IAsyncResult form that OnBeginTestSet_Create builds on.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_Create(RemoteTestSet remoteTestSet, System.AsyncCallback callback, object asyncState) {
            // Returns at once. callback fires when the reply arrives, and asyncState is carried on
            // the returned IAsyncResult.
            return base.Channel.BeginTestSet_Create(remoteTestSet, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult returned by BeginTestSet_Create. Called before completion
        /// it blocks, and it rethrows any error raised during the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTestSet EndTestSet_Create(System.IAsyncResult result) {
            return base.Channel.EndTestSet_Create(result);
        }
        
        /// <summary>
        /// Adapts InvokeAsync's untyped argument array to the typed Begin call. inValues[0] is the
        /// remoteTestSet that TestSet_CreateAsync stored.
        /// </summary>
        private System.IAsyncResult OnBeginTestSet_Create(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // RemoteTestSet is a reference type, so a null element gives a null remoteTestSet
            // instead of failing at the cast.
            RemoteTestSet remoteTestSet = ((RemoteTestSet)(inValues[0]));
            return this.BeginTestSet_Create(remoteTestSet, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the call for InvokeAsync. If End throws, the exception is carried to the completion
        /// callback as Error instead of reaching the original caller.
        /// </summary>
        private object[] OnEndTestSet_Create(System.IAsyncResult result) {
            RemoteTestSet retVal = this.EndTestSet_Create(result);
            // The created test set sits at index 0 of this array, which becomes e.Results in
            // OnTestSet_CreateCompleted.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Same forwarding as the mapping callback, but builds TestSet_CreateCompletedEventArgs so
        /// subscribers receive the created test set.
        /// </summary>
        private void OnTestSet_CreateCompleted(object state) {
            if ((this.testSet_CreateCompletedHandler != null)) {
                System.ServiceModel.ClientBase<FenveVan.NorretorImportExport.ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<FenveVan.NorretorImportExport.ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.testSet_CreateCompletedHandler(this, new TestSet_CreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState.
        /// </summary>
        public void TestSet_CreateAsync(RemoteTestSet remoteTestSet) {
            this.TestSet_CreateAsync(remoteTestSet, null);
        }
        
        /// <summary>
        /// Event-based create. Completion is reported through the handler that
        /// OnTestSet_CreateCompleted checks, not through a return value.
        /// </summary>
        public void TestSet_CreateAsync(RemoteTestSet remoteTestSet, object userState) {
            // The three delegates for create are separate fields from those of every other
            // operation, so each operation's first asynchronous call builds its own set.
            if ((this.onBeginTestSet_CreateDelegate == null)) {
                this.onBeginTestSet_CreateDelegate = new System.ServiceModel.ClientBase<FenveVan.NorretorImportExport.ISoapService>.BeginOperationDelegate(this.OnBeginTestSet_Create);
            }
            if ((this.onEndTestSet_CreateDelegate == null)) {
                this.onEndTestSet_CreateDelegate = new System.ServiceModel.ClientBase<FenveVan.NorretorImportExport.ISoapService>.EndOperationDelegate(this.OnEndTestSet_Create);
            }
            if ((this.onTestSet_CreateCompletedDelegate == null)) {
                this.onTestSet_CreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_CreateCompleted);
            }
            // Single-element argument array. Its position matches the inValues[0] read in
            // OnBeginTestSet_Create.
            this.InvokeAsync(this.onBeginTestSet_CreateDelegate, new object[] {
                        remoteTestSet}, this.onEndTestSet_CreateDelegate, this.onTestSet_CreateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking folder creation. Follows the create pattern with RemoteTestSetFolder in place
        /// of RemoteTestSet and returns the folder object deserialized from the reply.
        /// </summary>
        public RemoteTestSetFolder TestSet_CreateFolder(RemoteTestSetFolder remoteTestSetFolder) {
            return base.Channel.TestSet_CreateFolder(remoteTestSetFolder);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_CreateFolder(RemoteTestSetFolder remoteTestSetFolder, System.AsyncCallback callback, object asyncState) {
            // Forwards directly to the channel's asynchronous folder-create operation.
            return base.Channel.BeginTestSet_CreateFolder(remoteTestSetFolder, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTestSetFolder EndTestSet_CreateFolder(System.IAsyncResult result) {
            // Pairs with BeginTestSet_CreateFolder and yields the folder returned by the service,
            // or rethrows the call's error.
            return base.Channel.EndTestSet_CreateFolder(result);
        }
        
        /// <summary>
        /// inValues[0] holds the folder that TestSet_CreateFolderAsync boxed.
        /// </summary>
        private System.IAsyncResult OnBeginTestSet_CreateFolder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteTestSetFolder remoteTestSetFolder = ((RemoteTestSetFolder)(inValues[0]));
            return this.BeginTestSet_CreateFolder(remoteTestSetFolder, callback, asyncState);
        }
        
        /// <summary>
        /// The returned folder goes to index 0 of the results array, which
        /// TestSet_CreateFolderCompletedEventArgs later reads.
        /// </summary>
        private object[] OnEndTestSet_CreateFolder(System.IAsyncResult result) {
            RemoteTestSetFolder retVal = this.EndTestSet_CreateFolder(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the folder-create handler with the posted outcome, so subscribers see the new
        /// folder or the Error.
        /// </summary>
        private void OnTestSet_CreateFolderCompleted(object state) {
            if ((this.testSet_CreateFolderCompletedHandler != null)) {
                System.ServiceModel.ClientBase<FenveVan.NorretorImportExport.ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<FenveVan.NorretorImportExport.ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.testSet_CreateFolderCompletedHandler(this, new TestSet_CreateFolderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TestSet_CreateFolderAsync(RemoteTestSetFolder remoteTestSetFolder) {
            this.TestSet_CreateFolderAsync(remoteTestSetFolder, null);
        }
        
        /// <summary>
        /// Event-based folder creation using the same lazily built delegate trio as the other
        /// operations.
        /// </summary>
        public void TestSet_CreateFolderAsync(RemoteTestSetFolder remoteTestSetFolder, object userState) {
            if ((this.onBeginTestSet_CreateFolderDelegate == null)) {
                this.onBeginTestSet_CreateFolderDelegate = new System.ServiceModel.ClientBase<FenveVan.NorretorImportExport.ISoapService>.BeginOperationDelegate(this.OnBeginTestSet_CreateFolder);
            }
            if ((this.onEndTestSet_CreateFolderDelegate == null)) {
                this.onEndTestSet_CreateFolderDelegate = new System.ServiceModel.ClientBase<FenveVan.NorretorImportExport.ISoapService>.EndOperationDelegate(this.OnEndTestSet_CreateFolder);
            }
            if ((this.onTestSet_CreateFolderCompletedDelegate == null)) {
                this.onTestSet_CreateFolderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_CreateFolderCompleted);
            }
            // Argument order here must stay aligned with the single index read in
            // OnBeginTestSet_CreateFolder.
            this.InvokeAsync(this.onBeginTestSet_CreateFolderDelegate, new object[] {
                        remoteTestSetFolder}, this.onEndTestSet_CreateFolderDelegate, this.onTestSet_CreateFolderCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Counts test sets matching remoteFilters. releaseId is Nullable&lt;int&gt;, so null can
        /// be sent in place of a release id, and the count comes back as a long.
        /// </summary>
        public long TestSet_Count(RemoteFilter[] remoteFilters, System.Nullable<int> releaseId) {
            return base.Channel.TestSet_Count(remoteFilters, releaseId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_Count(RemoteFilter[] remoteFilters, System.Nullable<int> releaseId, System.AsyncCallback callback, object asyncState) {
            // Both the filter array and the nullable release id are forwarded unchanged with the
            // callback and state.
            return base.Channel.BeginTestSet_Count(remoteFilters, releaseId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndTestSet_Count(System.IAsyncResult result) {
            // Returns the count from the completed call, or rethrows its error.
            return base.Channel.EndTestSet_Count(result);
        }
        
        /// <summary>
        /// Unpacks two arguments in the order TestSet_CountAsync stored them: filters at index 0
        /// and release id at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginTestSet_Count(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteFilter[] remoteFilters = ((RemoteFilter[])(inValues[0]));
            // Casting the boxed element back to Nullable<int> works in both cases. A boxed 5
            // becomes releaseId 5, and a null element becomes a null releaseId rather than an
            // exception.
            System.Nullable<int> releaseId = ((System.Nullable<int>)(inValues[1]));
            return this.BeginTestSet_Count(remoteFilters, releaseId, callback, asyncState);
        }
        
        private object[] OnEndTestSet_Count(System.IAsyncResult result) {
            // The long is boxed into the results array. Code reading it back must unbox it as
            // long, because unboxing it as int would throw.
            long retVal = this.EndTestSet_Count(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Delivers the count, or the error, to the count handler on the captured context.
        /// </summary>
        private void OnTestSet_CountCompleted(object state) {
            if ((this.testSet_CountCompletedHandler != null)) {
                System.ServiceModel.ClientBase<FenveVan.NorretorImportExport.ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<FenveVan.NorretorImportExport.ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.testSet_CountCompletedHandler(this, new TestSet_CountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload for the count request.
        /// </summary>
        public void TestSet_CountAsync(RemoteFilter[] remoteFilters, System.Nullable<int> releaseId) {
            this.TestSet_CountAsync(remoteFilters, releaseId, null);
        }
        
        /// <summary>
        /// Event-based count. The result reaches the subscriber inside
        /// TestSet_CountCompletedEventArgs.
        /// </summary>
        public void TestSet_CountAsync(RemoteFilter[] remoteFilters, System.Nullable<int> releaseId, object userState) {
            if ((this.onBeginTestSet_CountDelegate == null)) {
                this.onBeginTestSet_CountDelegate = new System.ServiceModel.ClientBase<FenveVan.NorretorImportExport.ISoapService>.BeginOperationDelegate(this.OnBeginTestSet_Count);
            }
            if ((this.onEndTestSet_CountDelegate == null)) {
                this.onEndTestSet_CountDelegate = new System.ServiceModel.ClientBase<FenveVan.NorretorImportExport.ISoapService>.EndOperationDelegate(this.OnEndTestSet_Count);
            }
            if ((this.onTestSet_CountCompletedDelegate == null)) {
                this.onTestSet_CountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_CountCompleted);
            }
            // Order fixes the indices OnBeginTestSet_Count reads. Swapping the two entries would
            // make the cast of a RemoteFilter[] to Nullable<int> throw InvalidCastException.
            this.InvokeAsync(this.onBeginTestSet_CountDelegate, new object[] {
                        remoteFilters,
                        releaseId}, this.onEndTestSet_CountDelegate, this.onTestSet_CountCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Like TestSet_Count but also scoped by a nullable folder id, which comes first in every
        /// form of the call.
        /// </summary>
        public long TestSet_CountForFolder(System.Nullable<int> testSetFolderId, RemoteFilter[] remoteFilters, System.Nullable<int> releaseId) {
            return base.Channel.TestSet_CountForFolder(testSetFolderId, remoteFilters, releaseId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_CountForFolder(System.Nullable<int> testSetFolderId, RemoteFilter[] remoteFilters, System.Nullable<int> releaseId, System.AsyncCallback callback, object asyncState) {
            // Forwards all three arguments, plus callback and state, to the channel.
            return base.Channel.BeginTestSet_CountForFolder(testSetFolderId, remoteFilters, releaseId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndTestSet_CountForFolder(System.IAsyncResult result) {
            // Collects the folder-scoped count, or rethrows the call's error.
            return base.Channel.EndTestSet_CountForFolder(result);
        }
        
        /// <summary>
        /// Three positions are read here: folder id at 0, filters at 1 and release id at 2. Both
        /// ids are nullable, so either may arrive as null.
        /// </summary>
        private System.IAsyncResult OnBeginTestSet_CountForFolder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Nullable<int> testSetFolderId = ((System.Nullable<int>)(inValues[0]));
            RemoteFilter[] remoteFilters = ((RemoteFilter[])(inValues[1]));
            System.Nullable<int> releaseId = ((System.Nullable<int>)(inValues[2]));
            return this.BeginTestSet_CountForFolder(testSetFolderId, remoteFilters, releaseId, callback, asyncState);
        }
        
        /// <summary>
        /// As with TestSet_Count, the long result is boxed as the single results element.
        /// </summary>
        private object[] OnEndTestSet_CountForFolder(System.IAsyncResult result) {
            long retVal = this.EndTestSet_CountForFolder(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Hands the folder-scoped count to its handler through
        /// TestSet_CountForFolderCompletedEventArgs.
        /// </summary>
        private void OnTestSet_CountForFolderCompleted(object state) {
            if ((this.testSet_CountForFolderCompletedHandler != null)) {
                System.ServiceModel.ClientBase<FenveVan.NorretorImportExport.ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<FenveVan.NorretorImportExport.ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.testSet_CountForFolderCompletedHandler(this, new TestSet_CountForFolderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that leaves userState null.
        /// </summary>
        public void TestSet_CountForFolderAsync(System.Nullable<int> testSetFolderId, RemoteFilter[] remoteFilters, System.Nullable<int> releaseId) {
            this.TestSet_CountForFolderAsync(testSetFolderId, remoteFilters, releaseId, null);
        }
        
        /// <summary>
        /// Event-based folder count, following the same delegate setup as the unscoped count.
        /// </summary>
        public void TestSet_CountForFolderAsync(System.Nullable<int> testSetFolderId, RemoteFilter[] remoteFilters, System.Nullable<int> releaseId, object userState) {
            if ((this.onBeginTestSet_CountForFolderDelegate == null)) {
                this.onBeginTestSet_CountForFolderDelegate = new System.ServiceModel.ClientBase<FenveVan.NorretorImportExport.ISoapService>.BeginOperationDelegate(this.OnBeginTestSet_CountForFolder);
            }
            if ((this.onEndTestSet_CountForFolderDelegate == null)) {
                this.onEndTestSet_CountForFolderDelegate = new System.ServiceModel.ClientBase<FenveVan.NorretorImportExport.ISoapService>.EndOperationDelegate(this.OnEndTestSet_CountForFolder);
            }
            if ((this.onTestSet_CountForFolderCompletedDelegate == null)) {
                this.onTestSet_CountForFolderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_CountForFolderCompleted);
            }
            // Folder id, filters and release id must appear in this order to match
            // OnBeginTestSet_CountForFolder.
            this.InvokeAsync(this.onBeginTestSet_CountForFolderDelegate, new object[] {
                        testSetFolderId,
                        remoteFilters,
                        releaseId}, this.onEndTestSet_CountForFolderDelegate, this.onTestSet_CountForFolderCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Paged retrieval: startingRow and numberOfRows choose the window of rows, and remoteSort
        /// sets the order. Both paging values are plain ints and cannot be null, unlike releaseId.
        /// </summary>
        public RemoteTestSet[] TestSet_Retrieve(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.Nullable<int> releaseId) {
            return base.Channel.TestSet_Retrieve(remoteFilters, remoteSort, startingRow, numberOfRows, releaseId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_Retrieve(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.Nullable<int> releaseId, System.AsyncCallback callback, object asyncState) {
            // Passes the filter, sort and paging arguments to the channel unchanged.
            return base.Channel.BeginTestSet_Retrieve(remoteFilters, remoteSort, startingRow, numberOfRows, releaseId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTestSet[] EndTestSet_Retrieve(System.IAsyncResult result) {
            // Returns the page of test sets from the completed call.
            return base.Channel.EndTestSet_Retrieve(result);
        }
        
        /// <summary>
        /// Unpacks five values by position. For example, TestSet_RetrieveAsync(filters, sort, 1,
        /// 15, null) stores [filters, sort, 1, 15, null]. Index 2 then unboxes to startingRow 1,
        /// index 3 to numberOfRows 15, and index 4 to a null releaseId.
        /// </summary>
        private System.IAsyncResult OnBeginTestSet_Retrieve(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteFilter[] remoteFilters = ((RemoteFilter[])(inValues[0]));
            RemoteSort remoteSort = ((RemoteSort)(inValues[1]));
            // Unboxing straight to int needs a boxed int at this index. A null or any other type
            // here would throw, so the order in TestSet_RetrieveAsync must not change.
            int startingRow = ((int)(inValues[2]));
            int numberOfRows = ((int)(inValues[3]));
            System.Nullable<int> releaseId = ((System.Nullable<int>)(inValues[4]));
            return this.BeginTestSet_Retrieve(remoteFilters, remoteSort, startingRow, numberOfRows, releaseId, callback, asyncState);
        }
        
        /// <summary>
        /// The whole RemoteTestSet array travels as one element of the results array rather than
        /// being spread across it.
        /// </summary>
        private object[] OnEndTestSet_Retrieve(System.IAsyncResult result) {
            RemoteTestSet[] retVal = this.EndTestSet_Retrieve(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the retrieve handler with the page wrapped in TestSet_RetrieveCompletedEventArgs.
        /// </summary>
        private void OnTestSet_RetrieveCompleted(object state) {
            if ((this.testSet_RetrieveCompletedHandler != null)) {
                System.ServiceModel.ClientBase<FenveVan.NorretorImportExport.ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<FenveVan.NorretorImportExport.ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.testSet_RetrieveCompletedHandler(this, new TestSet_RetrieveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload for paged retrieval.
        /// </summary>
        public void TestSet_RetrieveAsync(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.Nullable<int> releaseId) {
            this.TestSet_RetrieveAsync(remoteFilters, remoteSort, startingRow, numberOfRows, releaseId, null);
        }
        
        /// <summary>
        /// Event-based paged retrieval. Each call gets its own completion, matched by the userState
        /// it passed.
        /// </summary>
        public void TestSet_RetrieveAsync(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.Nullable<int> releaseId, object userState) {
            if ((this.onBeginTestSet_RetrieveDelegate == null)) {
                this.onBeginTestSet_RetrieveDelegate = new System.ServiceModel.ClientBase<FenveVan.NorretorImportExport.ISoapService>.BeginOperationDelegate(this.OnBeginTestSet_Retrieve);
            }
            if ((this.onEndTestSet_RetrieveDelegate == null)) {
                this.onEndTestSet_RetrieveDelegate = new System.ServiceModel.ClientBase<FenveVan.NorretorImportExport.ISoapService>.EndOperationDelegate(this.OnEndTestSet_Retrieve);
            }
            if ((this.onTestSet_RetrieveCompletedDelegate == null)) {
                this.onTestSet_RetrieveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_RetrieveCompleted);
            }
            // The five arguments are stored in the same order as the method's parameters, which
            // OnBeginTestSet_Retrieve relies on.
            this.InvokeAsync(this.onBeginTestSet_RetrieveDelegate, new object[] {
                        remoteFilters,
                        remoteSort,
                        startingRow,
                        numberOfRows,
                        releaseId}, this.onEndTestSet_RetrieveDelegate, this.onTestSet_RetrieveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Folder-scoped version of TestSet_Retrieve. The extra nullable folder id comes first, so
        /// every other argument moves one position later in the asynchronous array.
        /// </summary>
        public RemoteTestSet[] TestSet_RetrieveByFolder(System.Nullable<int> testSetFolderId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.Nullable<int> releaseId) {
            return base.Channel.TestSet_RetrieveByFolder(testSetFolderId, remoteFilters, remoteSort, startingRow, numberOfRows, releaseId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_RetrieveByFolder(System.Nullable<int> testSetFolderId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.Nullable<int> releaseId, System.AsyncCallback callback, object asyncState) {
            // Forwards the folder id together with the filter, sort and paging arguments.
            return base.Channel.BeginTestSet_RetrieveByFolder(testSetFolderId, remoteFilters, remoteSort, startingRow, numberOfRows, releaseId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTestSet[] EndTestSet_RetrieveByFolder(System.IAsyncResult result) {
            // Returns the folder's page of test sets from the completed call.
            return base.Channel.EndTestSet_RetrieveByFolder(result);
        }
        
        /// <summary>
        /// Indices are one higher than in OnBeginTestSet_Retrieve because the folder id occupies
        /// position 0. For example, startingRow is read from index 3 here but from index 2 there.
        /// </summary>
        private System.IAsyncResult OnBeginTestSet_RetrieveByFolder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Nullable<int> testSetFolderId = ((System.Nullable<int>)(inValues[0]));
            RemoteFilter[] remoteFilters = ((RemoteFilter[])(inValues[1]));
            RemoteSort remoteSort = ((RemoteSort)(inValues[2]));
            int startingRow = ((int)(inValues[3]));
            int numberOfRows = ((int)(inValues[4]));
            // The last slot, index 5, is the nullable release id, so a null stored there unboxes
            // to a null releaseId.
            System.Nullable<int> releaseId = ((System.Nullable<int>)(inValues[5]));
            return this.BeginTestSet_RetrieveByFolder(testSetFolderId, remoteFilters, remoteSort, startingRow, numberOfRows, releaseId, callback, asyncState);
        }
        
        private object[] OnEndTestSet_RetrieveByFolder(System.IAsyncResult result) {
            // The result array is wrapped as the single element at index 0.
            RemoteTestSet[] retVal = this.EndTestSet_RetrieveByFolder(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Delivers the folder's page through TestSet_RetrieveByFolderCompletedEventArgs.
        /// </summary>
        private void OnTestSet_RetrieveByFolderCompleted(object state) {
            if ((this.testSet_RetrieveByFolderCompletedHandler != null)) {
                System.ServiceModel.ClientBase<FenveVan.NorretorImportExport.ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<FenveVan.NorretorImportExport.ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.testSet_RetrieveByFolderCompletedHandler(this, new TestSet_RetrieveByFolderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void TestSet_RetrieveByFolderAsync(System.Nullable<int> testSetFolderId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.Nullable<int> releaseId) {
            this.TestSet_RetrieveByFolderAsync(testSetFolderId, remoteFilters, remoteSort, startingRow, numberOfRows, releaseId, null);
        }
        
        /// <summary>
        /// Event-based folder retrieval, using the delegate trio reserved for this operation.
        /// </summary>
        public void TestSet_RetrieveByFolderAsync(System.Nullable<int> testSetFolderId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.Nullable<int> releaseId, object userState) {
            if ((this.onBeginTestSet_RetrieveByFolderDelegate == null)) {
                this.onBeginTestSet_RetrieveByFolderDelegate = new System.ServiceModel.ClientBase<FenveVan.NorretorImportExport.ISoapService>.BeginOperationDelegate(this.OnBeginTestSet_RetrieveByFolder);
            }
            if ((this.onEndTestSet_RetrieveByFolderDelegate == null)) {
                this.onEndTestSet_RetrieveByFolderDelegate = new System.ServiceModel.ClientBase<FenveVan.NorretorImportExport.ISoapService>.EndOperationDelegate(this.OnEndTestSet_RetrieveByFolder);
            }
            if ((this.onTestSet_RetrieveByFolderCompletedDelegate == null)) {
                this.onTestSet_RetrieveByFolderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_RetrieveByFolderCompleted);
            }
            // Six entries in parameter order. Inserting or reordering one would break the index
            // reads in OnBeginTestSet_RetrieveByFolder.
            this.InvokeAsync(this.onBeginTestSet_RetrieveByFolderDelegate, new object[] {
                        testSetFolderId,
                        remoteFilters,
                        remoteSort,
                        startingRow,
                        numberOfRows,
                        releaseId}, this.onEndTestSet_RetrieveByFolderDelegate, this.onTestSet_RetrieveByFolderCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Update returns nothing. Success shows only as the call returning without an exception.
        /// </summary>
        public void TestSet_Update(RemoteTestSet remoteTestSet) {
            base.Channel.TestSet_Update(remoteTestSet);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_Update(RemoteTestSet remoteTestSet, System.AsyncCallback callback, object asyncState) {
            // Begins the update and returns the IAsyncResult to pass to EndTestSet_Update.
            return base.Channel.BeginTestSet_Update(remoteTestSet, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTestSet_Update(System.IAsyncResult result) {
            // Completes the update, rethrowing any error raised during the call.
            base.Channel.EndTestSet_Update(result);
        }
        
        /// <summary>
        /// Reads the test set to update from index 0.
        /// </summary>
        private System.IAsyncResult OnBeginTestSet_Update(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteTestSet remoteTestSet = ((RemoteTestSet)(inValues[0]));
            return this.BeginTestSet_Update(remoteTestSet, callback, asyncState);
        }
        
        /// <summary>
        /// With no return value there is nothing to wrap, so null is returned instead of an array.
        /// </summary>
        private object[] OnEndTestSet_Update(System.IAsyncResult result) {
            this.EndTestSet_Update(result);
            // This null becomes e.Results, and the completion callback below does not read it.
            return null;
        }
        
        /// <summary>
        /// Checks and raises the TestSet_UpdateCompleted event itself, not a handler field as the
        /// earlier callbacks do. It uses plain AsyncCompletedEventArgs, which carries only Error,
        /// Cancelled and UserState.
        /// </summary>
        private void OnTestSet_UpdateCompleted(object state) {
            if ((this.TestSet_UpdateCompleted != null)) {
                System.ServiceModel.ClientBase<FenveVan.NorretorImportExport.ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<FenveVan.NorretorImportExport.ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestSet_UpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload for the update.
        /// </summary>
        public void TestSet_UpdateAsync(RemoteTestSet remoteTestSet) {
            this.TestSet_UpdateAsync(remoteTestSet, null);
        }
        
        /// <summary>
        /// Event-based update. Subscribers learn of success or failure only through Error on the
        /// completed event.
        /// </summary>
        public void TestSet_UpdateAsync(RemoteTestSet remoteTestSet, object userState) {
            if ((this.onBeginTestSet_UpdateDelegate == null)) {
                this.onBeginTestSet_UpdateDelegate = new System.ServiceModel.ClientBase<FenveVan.NorretorImportExport.ISoapService>.BeginOperationDelegate(this.OnBeginTestSet_Update);
            }
            if ((this.onEndTestSet_UpdateDelegate == null)) {
                this.onEndTestSet_UpdateDelegate = new System.ServiceModel.ClientBase<FenveVan.NorretorImportExport.ISoapService>.EndOperationDelegate(this.OnEndTestSet_Update);
            }
            if ((this.onTestSet_UpdateCompletedDelegate == null)) {
                this.onTestSet_UpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_UpdateCompleted);
            }
            // Packs the single test set at index 0 for OnBeginTestSet_Update.
            this.InvokeAsync(this.onBeginTestSet_UpdateDelegate, new object[] {
                        remoteTestSet}, this.onEndTestSet_UpdateDelegate, this.onTestSet_UpdateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Deletes by integer id through the channel and returns nothing.
        /// </summary>
        public void TestSet_Delete(int testSetId) {
            base.Channel.TestSet_Delete(testSetId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_Delete(int testSetId, System.AsyncCallback callback, object asyncState) {
            // Begins the delete. The id is sent as given, without any checking here.
            return base.Channel.BeginTestSet_Delete(testSetId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTestSet_Delete(System.IAsyncResult result) {
            // Completes the delete and surfaces any error from the call.
            base.Channel.EndTestSet_Delete(result);
        }
        
        /// <summary>
        /// Unboxes the id from index 0, where TestSet_DeleteAsync stores its int parameter, so the
        /// cast matches.
        /// </summary>
        private System.IAsyncResult OnBeginTestSet_Delete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int testSetId = ((int)(inValues[0]));
            return this.BeginTestSet_Delete(testSetId, callback, asyncState);
        }
        
        /// <summary>
        /// Null result, because the delete returns no value.
        /// </summary>
        private object[] OnEndTestSet_Delete(System.IAsyncResult result) {
            this.EndTestSet_Delete(result);
            return null;
        }
        
        /// <summary>
        /// Raises the TestSet_DeleteCompleted event with the error, cancellation flag and user
        /// state only.
        /// </summary>
        private void OnTestSet_DeleteCompleted(object state) {
            if ((this.TestSet_DeleteCompleted != null)) {
                System.ServiceModel.ClientBase<FenveVan.NorretorImportExport.ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<FenveVan.NorretorImportExport.ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestSet_DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that starts the delete with a null userState.
        /// </summary>
        public void TestSet_DeleteAsync(int testSetId) {
            this.TestSet_DeleteAsync(testSetId, null);
        }
        
        /// <summary>
        /// Event-based delete, with its own lazily created delegates.
        /// </summary>
        public void TestSet_DeleteAsync(int testSetId, object userState) {
            if ((this.onBeginTestSet_DeleteDelegate == null)) {
                this.onBeginTestSet_DeleteDelegate = new System.ServiceModel.ClientBase<FenveVan.NorretorImportExport.ISoapService>.BeginOperationDelegate(this.OnBeginTestSet_Delete);
            }
            if ((this.onEndTestSet_DeleteDelegate == null)) {
                this.onEndTestSet_DeleteDelegate = new System.ServiceModel.ClientBase<FenveVan.NorretorImportExport.ISoapService>.EndOperationDelegate(this.OnEndTestSet_Delete);
            }
            if ((this.onTestSet_DeleteCompletedDelegate == null)) {
                this.onTestSet_DeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_DeleteCompleted);
            }
            // The id is boxed at index 0, the slot that OnBeginTestSet_Delete unboxes.
            this.InvokeAsync(this.onBeginTestSet_DeleteDelegate, new object[] {
                        testSetId}, this.onEndTestSet_DeleteDelegate, this.onTestSet_DeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking folder update. Like TestSet_Update it returns nothing and reports failure only
        /// by throwing.
        /// </summary>
        public void TestSet_UpdateFolder(RemoteTestSetFolder remoteTestSetFolder) {
            base.Channel.TestSet_UpdateFolder(remoteTestSetFolder);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_UpdateFolder(RemoteTestSetFolder remoteTestSetFolder, System.AsyncCallback callback, object asyncState) {
            // Begins the folder update, to be finished with EndTestSet_UpdateFolder.
            return base.Channel.BeginTestSet_UpdateFolder(remoteTestSetFolder, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTestSet_UpdateFolder(System.IAsyncResult result) {
            // Completes the folder update, rethrowing any error from the call.
            base.Channel.EndTestSet_UpdateFolder(result);
        }
        
        /// <summary>
        /// Reads the folder to update from index 0.
        /// </summary>
        private System.IAsyncResult OnBeginTestSet_UpdateFolder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteTestSetFolder remoteTestSetFolder = ((RemoteTestSetFolder)(inValues[0]));
            return this.BeginTestSet_UpdateFolder(remoteTestSetFolder, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because the folder update has no result.
        /// </summary>
        private object[] OnEndTestSet_UpdateFolder(System.IAsyncResult result) {
            this.EndTestSet_UpdateFolder(result);
            return null;
        }
        
        /// <summary>
        /// Raises the TestSet_UpdateFolderCompleted event with plain AsyncCompletedEventArgs, since
        /// there is no result to carry.
        /// </summary>
        private void OnTestSet_UpdateFolderCompleted(object state) {
            if ((this.TestSet_UpdateFolderCompleted != null)) {
                System.ServiceModel.ClientBase<FenveVan.NorretorImportExport.ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<FenveVan.NorretorImportExport.ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestSet_UpdateFolderCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void TestSet_UpdateFolderAsync(RemoteTestSetFolder remoteTestSetFolder) {
            this.TestSet_UpdateFolderAsync(remoteTestSetFolder, null);
        }
        
        /// <summary>
        /// Event-based folder update, following the same delegate setup as TestSet_UpdateAsync.
        /// </summary>
        public void TestSet_UpdateFolderAsync(RemoteTestSetFolder remoteTestSetFolder, object userState) {
            if ((this.onBeginTestSet_UpdateFolderDelegate == null)) {
                this.onBeginTestSet_UpdateFolderDelegate = new System.ServiceModel.ClientBase<FenveVan.NorretorImportExport.ISoapService>.BeginOperationDelegate(this.OnBeginTestSet_UpdateFolder);
            }
            if ((this.onEndTestSet_UpdateFolderDelegate == null)) {
                this.onEndTestSet_UpdateFolderDelegate = new System.ServiceModel.ClientBase<FenveVan.NorretorImportExport.ISoapService>.EndOperationDelegate(this.OnEndTestSet_UpdateFolder);
            }
            if ((this.onTestSet_UpdateFolderCompletedDelegate == null)) {
                this.onTestSet_UpdateFolderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_UpdateFolderCompleted);
            }
            // Single-element array whose index 0 OnBeginTestSet_UpdateFolder reads back.
            this.InvokeAsync(this.onBeginTestSet_UpdateFolderDelegate, new object[] {
                        remoteTestSetFolder}, this.onEndTestSet_UpdateFolderDelegate, this.onTestSet_UpdateFolderCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking folder delete by id. Any fault or communication error from the service surfaces
        /// as an exception from this call.
        /// </summary>
        public void TestSet_DeleteFolder(int testSetFolderId) {
            base.Channel.TestSet_DeleteFolder(testSetFolderId);
        }
    }
}
