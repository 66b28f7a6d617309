/*
 * Exposes the test-set, test-set-folder and test-set-comment calls of a SOAP service by forwarding
 * each public call to the ISoapService channel that ClientBase manages. An operation comes in up
 * to three shapes: a blocking method, a Begin/End pair in the IAsyncResult pattern, and an
 * ...Async method that reports through a ...Completed event. The ...Async path runs through
 * ClientBase.InvokeAsync. It takes the arguments packed into an object array and calls a private
 * OnBegin helper, which unpacks them into the Begin method. Later it calls a private OnEnd helper,
 * which wraps the End result in an array, and finally a private On...Completed helper, which turns
 * the outcome into event arguments. The begin, end and completed delegates are stored in fields of
 * this client the first time each ...Async method runs, and are reused afterwards.
 */
namespace FenveVan.NorretorImportExport {
    using System.ComponentModel;
    using System;
    using System.ServiceModel;
    
    
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService {

        /// <summary>
        /// Starts the delete on the channel without blocking and returns the IAsyncResult that must
        /// later be passed to EndTestSet_DeleteFolder. The callback runs when the call finishes,
        /// and asyncState comes back through IAsyncResult.AsyncState. The Advanced editor-browsable
        /// setting keeps this pair out of the default IntelliSense list, so the ...Async form is
        /// the one offered first.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_DeleteFolder(int testSetFolderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestSet_DeleteFolder(testSetFolderId, callback, asyncState);
        }

        /// <summary>
        /// Completes the delete started by BeginTestSet_DeleteFolder and blocks until the reply
        /// arrives if called early. Any fault or communication error of the call is thrown here.
        /// Nothing is returned because the operation has no result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTestSet_DeleteFolder(System.IAsyncResult result) {
            base.Channel.EndTestSet_DeleteFolder(result);
        }

        /// <summary>
        /// Has the BeginOperationDelegate shape that InvokeAsync calls. It reads its argument from
        /// the array built in TestSet_DeleteFolderAsync, so the index used here must match the
        /// order used there.
        /// </summary>
        private System.IAsyncResult OnBeginTestSet_DeleteFolder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxes the folder id stored at index 0. A boxed 42 packed by
            // TestSet_DeleteFolderAsync comes back as 42, and anything other than a boxed int in
            // that slot would throw InvalidCastException.
            int testSetFolderId = ((int)(inValues[0]));
            return this.BeginTestSet_DeleteFolder(testSetFolderId, callback, asyncState);
        }

        /// <summary>
        /// Has the EndOperationDelegate shape. Calling End here makes any error of the call throw
        /// inside InvokeAsync, which records it as the Error handed to the completed callback.
        /// </summary>
        private object[] OnEndTestSet_DeleteFolder(System.IAsyncResult result) {
            this.EndTestSet_DeleteFolder(result);
            // Null is enough because a delete has no output, and the completed handler below never
            // reads Results for this operation.
            return null;
        }

        /// <summary>
        /// InvokeAsync runs this when the call is done, posting it through the synchronization
        /// context captured when the ...Async method was called, for example a UI thread. state is
        /// the InvokeAsyncCompletedEventArgs that InvokeAsync supplies.
        /// </summary>
        private void OnTestSet_DeleteFolderCompleted(object state) {
            // With no handler attached, the outcome, including any Error, is not delivered
            // anywhere.
            if ((this.TestSet_DeleteFolderCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Plain AsyncCompletedEventArgs suffices because there is no result; Error,
                // Cancelled and the caller's user state are copied across unchanged.
                this.TestSet_DeleteFolderCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Same as the two-argument overload with a null user state, so the completed event cannot
        /// tell overlapping deletes apart.
        /// </summary>
        public void TestSet_DeleteFolderAsync(int testSetFolderId) {
            this.TestSet_DeleteFolderAsync(testSetFolderId, null);
        }

        /// <summary>
        /// Starts the delete in event-based style and returns at once; the outcome arrives through
        /// TestSet_DeleteFolderCompleted. userState is handed back in the event arguments so a
        /// caller can match each result to its call.
        /// </summary>
        public void TestSet_DeleteFolderAsync(int testSetFolderId, object userState) {
            // Each of the three delegates is created only on the first call of this method on this
            // client and reused later. After that, a call allocates just the argument array.
            if ((this.onBeginTestSet_DeleteFolderDelegate == null)) {
                this.onBeginTestSet_DeleteFolderDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestSet_DeleteFolder);
            }
            if ((this.onEndTestSet_DeleteFolderDelegate == null)) {
                this.onEndTestSet_DeleteFolderDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestSet_DeleteFolder);
            }
            if ((this.onTestSet_DeleteFolderCompletedDelegate == null)) {
                this.onTestSet_DeleteFolderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_DeleteFolderCompleted);
            }
            // InvokeAsync calls OnBeginTestSet_DeleteFolder with this one-element array, then
            // OnEndTestSet_DeleteFolder when the call finishes, then posts
            // OnTestSet_DeleteFolderCompleted with the gathered outcome.
            base.InvokeAsync(this.onBeginTestSet_DeleteFolderDelegate, new object[] {
                        testSetFolderId}, this.onEndTestSet_DeleteFolderDelegate, this.onTestSet_DeleteFolderCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking form: waits for the reply and returns the RemoteTestSet the service sends for
        /// testSetId, throwing any channel or service error to the caller.
        /// </summary>
        public RemoteTestSet TestSet_RetrieveById(int testSetId) {
            return base.Channel.TestSet_RetrieveById(testSetId);
        }

        /// <summary>
        /// Begin half of the RetrieveById pair; the returned IAsyncResult goes to
        /// EndTestSet_RetrieveById to obtain the test set.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_RetrieveById(int testSetId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestSet_RetrieveById(testSetId, callback, asyncState);
        }

        /// <summary>
        /// Returns the RemoteTestSet of the call started by BeginTestSet_RetrieveById, blocking
        /// until it is available and throwing any error of that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTestSet EndTestSet_RetrieveById(System.IAsyncResult result) {
            return base.Channel.EndTestSet_RetrieveById(result);
        }

        private System.IAsyncResult OnBeginTestSet_RetrieveById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 holds the boxed testSetId packed by TestSet_RetrieveByIdAsync.
            int testSetId = ((int)(inValues[0]));
            return this.BeginTestSet_RetrieveById(testSetId, callback, asyncState);
        }

        /// <summary>
        /// Wraps the single result in a one-element array. InvokeAsync passes that array on as
        /// Results, and it is what TestSet_RetrieveByIdCompletedEventArgs receives in the handler
        /// below.
        /// </summary>
        private object[] OnEndTestSet_RetrieveById(System.IAsyncResult result) {
            RemoteTestSet retVal = this.EndTestSet_RetrieveById(result);
            return new object[] {
                    retVal};
        }

        private void OnTestSet_RetrieveByIdCompleted(object state) {
            if ((this.TestSet_RetrieveByIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Unlike the delete, the results array goes into
                // TestSet_RetrieveByIdCompletedEventArgs along with Error, Cancelled and user
                // state. When End threw, the end helper never returned an array, so Results
                // carries nothing from it.
                this.TestSet_RetrieveByIdCompleted(this, new TestSet_RetrieveByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with a null user state.
        /// </summary>
        public void TestSet_RetrieveByIdAsync(int testSetId) {
            this.TestSet_RetrieveByIdAsync(testSetId, null);
        }

        /// <summary>
        /// Event-based form of TestSet_RetrieveById; the test set arrives through
        /// TestSet_RetrieveByIdCompleted, carrying userState back.
        /// </summary>
        public void TestSet_RetrieveByIdAsync(int testSetId, object userState) {
            // The delegates are cached on first use, in the same way as for the delete.
            if ((this.onBeginTestSet_RetrieveByIdDelegate == null)) {
                this.onBeginTestSet_RetrieveByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestSet_RetrieveById);
            }
            if ((this.onEndTestSet_RetrieveByIdDelegate == null)) {
                this.onEndTestSet_RetrieveByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestSet_RetrieveById);
            }
            if ((this.onTestSet_RetrieveByIdCompletedDelegate == null)) {
                this.onTestSet_RetrieveByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_RetrieveByIdCompleted);
            }
            // testSetId is boxed into the array that OnBeginTestSet_RetrieveById unboxes from
            // index 0.
            base.InvokeAsync(this.onBeginTestSet_RetrieveByIdDelegate, new object[] {
                        testSetId}, this.onEndTestSet_RetrieveByIdDelegate, this.onTestSet_RetrieveByIdCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking retrieval of one RemoteTestSetFolder by its id; errors are thrown to the
        /// caller.
        /// </summary>
        public RemoteTestSetFolder TestSet_RetrieveFolderById(int testSetFolderId) {
            return base.Channel.TestSet_RetrieveFolderById(testSetFolderId);
        }

        /// <summary>
        /// Begin half; pair it with EndTestSet_RetrieveFolderById using the returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_RetrieveFolderById(int testSetFolderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestSet_RetrieveFolderById(testSetFolderId, callback, asyncState);
        }

        /// <summary>
        /// Blocks until the call started by BeginTestSet_RetrieveFolderById is done, then returns
        /// the folder or throws the call's error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTestSetFolder EndTestSet_RetrieveFolderById(System.IAsyncResult result) {
            return base.Channel.EndTestSet_RetrieveFolderById(result);
        }

        private System.IAsyncResult OnBeginTestSet_RetrieveFolderById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Reads back the boxed folder id that TestSet_RetrieveFolderByIdAsync put at index 0.
            int testSetFolderId = ((int)(inValues[0]));
            return this.BeginTestSet_RetrieveFolderById(testSetFolderId, callback, asyncState);
        }

        /// <summary>
        /// The folder becomes the one element of the Results array.
        /// </summary>
        private object[] OnEndTestSet_RetrieveFolderById(System.IAsyncResult result) {
            RemoteTestSetFolder retVal = this.EndTestSet_RetrieveFolderById(result);
            return new object[] {
                    retVal};
        }

        private void OnTestSet_RetrieveFolderByIdCompleted(object state) {
            if ((this.TestSet_RetrieveFolderByIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and user state go into
                // TestSet_RetrieveFolderByIdCompletedEventArgs for the handlers.
                this.TestSet_RetrieveFolderByIdCompleted(this, new TestSet_RetrieveFolderByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with a null user state.
        /// </summary>
        public void TestSet_RetrieveFolderByIdAsync(int testSetFolderId) {
            this.TestSet_RetrieveFolderByIdAsync(testSetFolderId, null);
        }

        /// <summary>
        /// Event-based form; the folder arrives through TestSet_RetrieveFolderByIdCompleted.
        /// </summary>
        public void TestSet_RetrieveFolderByIdAsync(int testSetFolderId, object userState) {
            if ((this.onBeginTestSet_RetrieveFolderByIdDelegate == null)) {
                this.onBeginTestSet_RetrieveFolderByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestSet_RetrieveFolderById);
            }
            if ((this.onEndTestSet_RetrieveFolderByIdDelegate == null)) {
                this.onEndTestSet_RetrieveFolderByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestSet_RetrieveFolderById);
            }
            if ((this.onTestSet_RetrieveFolderByIdCompletedDelegate == null)) {
                this.onTestSet_RetrieveFolderByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_RetrieveFolderByIdCompleted);
            }
            // The folder id is boxed at index 0, which is where OnBeginTestSet_RetrieveFolderById
            // reads it.
            base.InvokeAsync(this.onBeginTestSet_RetrieveFolderByIdDelegate, new object[] {
                        testSetFolderId}, this.onEndTestSet_RetrieveFolderByIdDelegate, this.onTestSet_RetrieveFolderByIdCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking retrieval of folders with no arguments; the result is an array of
        /// RemoteTestSetFolder.
        /// </summary>
        public RemoteTestSetFolder[] TestSet_RetrieveFolders() {
            return base.Channel.TestSet_RetrieveFolders();
        }

        /// <summary>
        /// Takes only callback and state because the operation has no parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_RetrieveFolders(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestSet_RetrieveFolders(callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTestSetFolder[] EndTestSet_RetrieveFolders(System.IAsyncResult result) {
            return base.Channel.EndTestSet_RetrieveFolders(result);
        }

        /// <summary>
        /// inValues is not read. TestSet_RetrieveFoldersAsync passes null for it, which works
        /// because nothing is indexed.
        /// </summary>
        private System.IAsyncResult OnBeginTestSet_RetrieveFolders(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginTestSet_RetrieveFolders(callback, asyncState);
        }

        private object[] OnEndTestSet_RetrieveFolders(System.IAsyncResult result) {
            // The folder array becomes the single element of the outer array, so Results has one
            // entry that is itself the whole folder array.
            RemoteTestSetFolder[] retVal = this.EndTestSet_RetrieveFolders(result);
            return new object[] {
                    retVal};
        }

        private void OnTestSet_RetrieveFoldersCompleted(object state) {
            if ((this.TestSet_RetrieveFoldersCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and user state go into
                // TestSet_RetrieveFoldersCompletedEventArgs.
                this.TestSet_RetrieveFoldersCompleted(this, new TestSet_RetrieveFoldersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with a null user state.
        /// </summary>
        public void TestSet_RetrieveFoldersAsync() {
            this.TestSet_RetrieveFoldersAsync(null);
        }

        /// <summary>
        /// Event-based form; the folder array arrives through TestSet_RetrieveFoldersCompleted.
        /// </summary>
        public void TestSet_RetrieveFoldersAsync(object userState) {
            if ((this.onBeginTestSet_RetrieveFoldersDelegate == null)) {
                this.onBeginTestSet_RetrieveFoldersDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestSet_RetrieveFolders);
            }
            if ((this.onEndTestSet_RetrieveFoldersDelegate == null)) {
                this.onEndTestSet_RetrieveFoldersDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestSet_RetrieveFolders);
            }
            if ((this.onTestSet_RetrieveFoldersCompletedDelegate == null)) {
                this.onTestSet_RetrieveFoldersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_RetrieveFoldersCompleted);
            }
            // Null is passed in place of an argument array because the operation takes no
            // arguments.
            base.InvokeAsync(this.onBeginTestSet_RetrieveFoldersDelegate, null, this.onEndTestSet_RetrieveFoldersDelegate, this.onTestSet_RetrieveFoldersCompletedDelegate, userState);
        }

        /// <summary>
        /// Both ids are Nullable&lt;int&gt; and reach the channel unchanged, null included; how a
        /// null is treated depends on the service.
        /// </summary>
        public RemoteTestSetFolder[] TestSet_RetrieveFoldersByParent(System.Nullable<int> parentTestSetFolderId, System.Nullable<int> releaseId) {
            return base.Channel.TestSet_RetrieveFoldersByParent(parentTestSetFolderId, releaseId);
        }

        /// <summary>
        /// Begin half taking both nullable ids; pair it with EndTestSet_RetrieveFoldersByParent.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_RetrieveFoldersByParent(System.Nullable<int> parentTestSetFolderId, System.Nullable<int> releaseId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestSet_RetrieveFoldersByParent(parentTestSetFolderId, releaseId, callback, asyncState);
        }

        /// <summary>
        /// Returns the folder array of the call started by BeginTestSet_RetrieveFoldersByParent, or
        /// throws its error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTestSetFolder[] EndTestSet_RetrieveFoldersByParent(System.IAsyncResult result) {
            return base.Channel.EndTestSet_RetrieveFoldersByParent(result);
        }

        /// <summary>
        /// Reads two entries in a fixed order, parent folder id first and release id second,
        /// matching the array built in TestSet_RetrieveFoldersByParentAsync.
        /// </summary>
        private System.IAsyncResult OnBeginTestSet_RetrieveFoldersByParent(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A null Nullable<int> boxes to a null reference, and casting that back gives a value
            // without HasValue, so a null parent id survives the round trip. A boxed 5 comes back
            // as 5.
            System.Nullable<int> parentTestSetFolderId = ((System.Nullable<int>)(inValues[0]));
            // The release id sits at index 1 and is unboxed the same way.
            System.Nullable<int> releaseId = ((System.Nullable<int>)(inValues[1]));
            return this.BeginTestSet_RetrieveFoldersByParent(parentTestSetFolderId, releaseId, callback, asyncState);
        }

        private object[] OnEndTestSet_RetrieveFoldersByParent(System.IAsyncResult result) {
            // The folder array becomes the one element of Results.
            RemoteTestSetFolder[] retVal = this.EndTestSet_RetrieveFoldersByParent(result);
            return new object[] {
                    retVal};
        }

        private void OnTestSet_RetrieveFoldersByParentCompleted(object state) {
            if ((this.TestSet_RetrieveFoldersByParentCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and user state go into
                // TestSet_RetrieveFoldersByParentCompletedEventArgs.
                this.TestSet_RetrieveFoldersByParentCompleted(this, new TestSet_RetrieveFoldersByParentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with a null user state; both ids are passed on as given.
        /// </summary>
        public void TestSet_RetrieveFoldersByParentAsync(System.Nullable<int> parentTestSetFolderId, System.Nullable<int> releaseId) {
            this.TestSet_RetrieveFoldersByParentAsync(parentTestSetFolderId, releaseId, null);
        }

        /// <summary>
        /// Event-based form; the folder array arrives through
        /// TestSet_RetrieveFoldersByParentCompleted.
        /// </summary>
        public void TestSet_RetrieveFoldersByParentAsync(System.Nullable<int> parentTestSetFolderId, System.Nullable<int> releaseId, object userState) {
            if ((this.onBeginTestSet_RetrieveFoldersByParentDelegate == null)) {
                this.onBeginTestSet_RetrieveFoldersByParentDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestSet_RetrieveFoldersByParent);
            }
            if ((this.onEndTestSet_RetrieveFoldersByParentDelegate == null)) {
                this.onEndTestSet_RetrieveFoldersByParentDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestSet_RetrieveFoldersByParent);
            }
            if ((this.onTestSet_RetrieveFoldersByParentCompletedDelegate == null)) {
                this.onTestSet_RetrieveFoldersByParentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_RetrieveFoldersByParentCompleted);
            }
            // The parent id is packed before the release id; swapping them here or in
            // OnBeginTestSet_RetrieveFoldersByParent would send each value as the other parameter.
            base.InvokeAsync(this.onBeginTestSet_RetrieveFoldersByParentDelegate, new object[] {
                        parentTestSetFolderId,
                        releaseId}, this.onEndTestSet_RetrieveFoldersByParentDelegate, this.onTestSet_RetrieveFoldersByParentCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call with no arguments that returns an array of RemoteTestSet; which test sets
        /// are included is decided by the service.
        /// </summary>
        public RemoteTestSet[] TestSet_RetrieveForOwner() {
            return base.Channel.TestSet_RetrieveForOwner();
        }

        /// <summary>
        /// Begin half taking only callback and state, since no arguments are sent.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_RetrieveForOwner(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestSet_RetrieveForOwner(callback, asyncState);
        }

        /// <summary>
        /// Returns the test-set array of the call started by BeginTestSet_RetrieveForOwner, or
        /// throws its error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTestSet[] EndTestSet_RetrieveForOwner(System.IAsyncResult result) {
            return base.Channel.EndTestSet_RetrieveForOwner(result);
        }

        /// <summary>
        /// inValues is ignored; TestSet_RetrieveForOwnerAsync passes null for it.
        /// </summary>
        private System.IAsyncResult OnBeginTestSet_RetrieveForOwner(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginTestSet_RetrieveForOwner(callback, asyncState);
        }

        private object[] OnEndTestSet_RetrieveForOwner(System.IAsyncResult result) {
            // The test-set array becomes the single element of Results.
            RemoteTestSet[] retVal = this.EndTestSet_RetrieveForOwner(result);
            return new object[] {
                    retVal};
        }

        private void OnTestSet_RetrieveForOwnerCompleted(object state) {
            if ((this.TestSet_RetrieveForOwnerCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and user state go into
                // TestSet_RetrieveForOwnerCompletedEventArgs.
                this.TestSet_RetrieveForOwnerCompleted(this, new TestSet_RetrieveForOwnerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void TestSet_RetrieveForOwnerAsync() {
            this.TestSet_RetrieveForOwnerAsync(null);
        }

        /// <summary>
        /// Event-based form; the array arrives through TestSet_RetrieveForOwnerCompleted.
        /// </summary>
        public void TestSet_RetrieveForOwnerAsync(object userState) {
            if ((this.onBeginTestSet_RetrieveForOwnerDelegate == null)) {
                this.onBeginTestSet_RetrieveForOwnerDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestSet_RetrieveForOwner);
            }
            if ((this.onEndTestSet_RetrieveForOwnerDelegate == null)) {
                this.onEndTestSet_RetrieveForOwnerDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestSet_RetrieveForOwner);
            }
            if ((this.onTestSet_RetrieveForOwnerCompletedDelegate == null)) {
                this.onTestSet_RetrieveForOwnerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_RetrieveForOwnerCompleted);
            }
            // Null stands in for the argument array, as for TestSet_RetrieveFolders.
            base.InvokeAsync(this.onBeginTestSet_RetrieveForOwnerDelegate, null, this.onEndTestSet_RetrieveForOwnerDelegate, this.onTestSet_RetrieveForOwnerCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking move with no return value; testSetId and the nullable destinationTestSetId are
        /// sent as given, and errors are thrown to the caller.
        /// </summary>
        public void TestSet_Move(int testSetId, System.Nullable<int> destinationTestSetId) {
            base.Channel.TestSet_Move(testSetId, destinationTestSetId);
        }

        /// <summary>
        /// Begin half of the move; pair it with EndTestSet_MoveAsync's counterpart EndTestSet_Move.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_Move(int testSetId, System.Nullable<int> destinationTestSetId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestSet_Move(testSetId, destinationTestSetId, callback, asyncState);
        }

        /// <summary>
        /// Waits for the move to finish and throws its error, if any; there is no result to return.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTestSet_Move(System.IAsyncResult result) {
            base.Channel.EndTestSet_Move(result);
        }

        private System.IAsyncResult OnBeginTestSet_Move(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 holds the boxed testSetId.
            int testSetId = ((int)(inValues[0]));
            // Index 1 holds destinationTestSetId; a null there unboxes to a Nullable<int> without
            // a value and is sent as such.
            System.Nullable<int> destinationTestSetId = ((System.Nullable<int>)(inValues[1]));
            return this.BeginTestSet_Move(testSetId, destinationTestSetId, callback, asyncState);
        }

        /// <summary>
        /// Like the delete, the move has no output, so the helper returns null after End.
        /// </summary>
        private object[] OnEndTestSet_Move(System.IAsyncResult result) {
            this.EndTestSet_Move(result);
            return null;
        }

        private void OnTestSet_MoveCompleted(object state) {
            if ((this.TestSet_MoveCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Plain AsyncCompletedEventArgs, since only Error, Cancelled and user state exist
                // for a move.
                this.TestSet_MoveCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with a null user state.
        /// </summary>
        public void TestSet_MoveAsync(int testSetId, System.Nullable<int> destinationTestSetId) {
            this.TestSet_MoveAsync(testSetId, destinationTestSetId, null);
        }

        /// <summary>
        /// Event-based form; completion is reported through TestSet_MoveCompleted.
        /// </summary>
        public void TestSet_MoveAsync(int testSetId, System.Nullable<int> destinationTestSetId, object userState) {
            if ((this.onBeginTestSet_MoveDelegate == null)) {
                this.onBeginTestSet_MoveDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestSet_Move);
            }
            if ((this.onEndTestSet_MoveDelegate == null)) {
                this.onEndTestSet_MoveDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestSet_Move);
            }
            if ((this.onTestSet_MoveCompletedDelegate == null)) {
                this.onTestSet_MoveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_MoveCompleted);
            }
            // testSetId is packed first and destinationTestSetId second, the order
            // OnBeginTestSet_Move expects.
            base.InvokeAsync(this.onBeginTestSet_MoveDelegate, new object[] {
                        testSetId,
                        destinationTestSetId}, this.onEndTestSet_MoveDelegate, this.onTestSet_MoveCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking retrieval of the comments of a test set; the parameter is named TestSetId here
        /// and that name is kept through the whole operation.
        /// </summary>
        public RemoteComment[] TestSet_RetrieveComments(int TestSetId) {
            return base.Channel.TestSet_RetrieveComments(TestSetId);
        }

        /// <summary>
        /// Begin half; pair it with EndTestSet_RetrieveComments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_RetrieveComments(int TestSetId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestSet_RetrieveComments(TestSetId, callback, asyncState);
        }

        /// <summary>
        /// Returns the comment array of the call started by BeginTestSet_RetrieveComments, or
        /// throws its error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteComment[] EndTestSet_RetrieveComments(System.IAsyncResult result) {
            return base.Channel.EndTestSet_RetrieveComments(result);
        }

        private System.IAsyncResult OnBeginTestSet_RetrieveComments(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxes the test set id from index 0.
            int TestSetId = ((int)(inValues[0]));
            return this.BeginTestSet_RetrieveComments(TestSetId, callback, asyncState);
        }

        private object[] OnEndTestSet_RetrieveComments(System.IAsyncResult result) {
            // The comment array becomes the single element of Results.
            RemoteComment[] retVal = this.EndTestSet_RetrieveComments(result);
            return new object[] {
                    retVal};
        }

        private void OnTestSet_RetrieveCommentsCompleted(object state) {
            if ((this.TestSet_RetrieveCommentsCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and user state go into
                // TestSet_RetrieveCommentsCompletedEventArgs.
                this.TestSet_RetrieveCommentsCompleted(this, new TestSet_RetrieveCommentsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void TestSet_RetrieveCommentsAsync(int TestSetId) {
            this.TestSet_RetrieveCommentsAsync(TestSetId, null);
        }

        /// <summary>
        /// Event-based form; the comments arrive through TestSet_RetrieveCommentsCompleted.
        /// </summary>
        public void TestSet_RetrieveCommentsAsync(int TestSetId, object userState) {
            if ((this.onBeginTestSet_RetrieveCommentsDelegate == null)) {
                this.onBeginTestSet_RetrieveCommentsDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestSet_RetrieveComments);
            }
            if ((this.onEndTestSet_RetrieveCommentsDelegate == null)) {
                this.onEndTestSet_RetrieveCommentsDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestSet_RetrieveComments);
            }
            if ((this.onTestSet_RetrieveCommentsCompletedDelegate == null)) {
                this.onTestSet_RetrieveCommentsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_RetrieveCommentsCompleted);
            }
            // The id is boxed at index 0 for OnBeginTestSet_RetrieveComments.
            base.InvokeAsync(this.onBeginTestSet_RetrieveCommentsDelegate, new object[] {
                        TestSetId}, this.onEndTestSet_RetrieveCommentsDelegate, this.onTestSet_RetrieveCommentsCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends remoteComment and returns the RemoteComment the service replies with. Because the
        /// reply is deserialized from the response, it is a separate object from the one passed in.
        /// </summary>
        public RemoteComment TestSet_CreateComment(RemoteComment remoteComment) {
            return base.Channel.TestSet_CreateComment(remoteComment);
        }

        /// <summary>
        /// Begin half; pair it with EndTestSet_CreateComment to get the returned comment.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_CreateComment(RemoteComment remoteComment, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestSet_CreateComment(remoteComment, callback, asyncState);
        }

        /// <summary>
        /// Returns the comment produced by the call started by BeginTestSet_CreateComment, or
        /// throws its error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteComment EndTestSet_CreateComment(System.IAsyncResult result) {
            return base.Channel.EndTestSet_CreateComment(result);
        }

        private System.IAsyncResult OnBeginTestSet_CreateComment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // This is a reference cast, not an unboxing: a null comment passes through as null,
            // and an object of another type would throw InvalidCastException.
            RemoteComment remoteComment = ((RemoteComment)(inValues[0]));
            return this.BeginTestSet_CreateComment(remoteComment, callback, asyncState);
        }

        private object[] OnEndTestSet_CreateComment(System.IAsyncResult result) {
            // The returned comment becomes the one element of Results.
            RemoteComment retVal = this.EndTestSet_CreateComment(result);
            return new object[] {
                    retVal};
        }

        private void OnTestSet_CreateCommentCompleted(object state) {
            if ((this.TestSet_CreateCommentCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and user state go into
                // TestSet_CreateCommentCompletedEventArgs.
                this.TestSet_CreateCommentCompleted(this, new TestSet_CreateCommentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void TestSet_CreateCommentAsync(RemoteComment remoteComment) {
            this.TestSet_CreateCommentAsync(remoteComment, null);
        }

        /// <summary>
        /// Event-based form; the created comment arrives through TestSet_CreateCommentCompleted.
        /// The same comment object is held in the argument array until OnBeginTestSet_CreateComment
        /// sends it.
        /// </summary>
        public void TestSet_CreateCommentAsync(RemoteComment remoteComment, object userState) {
            if ((this.onBeginTestSet_CreateCommentDelegate == null)) {
                this.onBeginTestSet_CreateCommentDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestSet_CreateComment);
            }
            if ((this.onEndTestSet_CreateCommentDelegate == null)) {
                this.onEndTestSet_CreateCommentDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestSet_CreateComment);
            }
            if ((this.onTestSet_CreateCommentCompletedDelegate == null)) {
                this.onTestSet_CreateCommentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_CreateCommentCompleted);
            }
            // The comment reference is stored at index 0, the slot OnBeginTestSet_CreateComment
            // reads.
            base.InvokeAsync(this.onBeginTestSet_CreateCommentDelegate, new object[] {
                        remoteComment}, this.onEndTestSet_CreateCommentDelegate, this.onTestSet_CreateCommentCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking retrieval of the parameters of one test set, returned as an array of
        /// RemoteTestSetParameter.
        /// </summary>
        public RemoteTestSetParameter[] TestSet_RetrieveParameters(int testSetId) {
            return base.Channel.TestSet_RetrieveParameters(testSetId);
        }

        /// <summary>
        /// Begin half; pair it with EndTestSet_RetrieveParameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_RetrieveParameters(int testSetId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestSet_RetrieveParameters(testSetId, callback, asyncState);
        }

        /// <summary>
        /// Returns the parameter array of the call started by BeginTestSet_RetrieveParameters, or
        /// throws its error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTestSetParameter[] EndTestSet_RetrieveParameters(System.IAsyncResult result) {
            return base.Channel.EndTestSet_RetrieveParameters(result);
        }

        private System.IAsyncResult OnBeginTestSet_RetrieveParameters(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxes testSetId from index 0.
            int testSetId = ((int)(inValues[0]));
            return this.BeginTestSet_RetrieveParameters(testSetId, callback, asyncState);
        }

        private object[] OnEndTestSet_RetrieveParameters(System.IAsyncResult result) {
            // The parameter array becomes the single element of Results.
            RemoteTestSetParameter[] retVal = this.EndTestSet_RetrieveParameters(result);
            return new object[] {
                    retVal};
        }

        private void OnTestSet_RetrieveParametersCompleted(object state) {
            if ((this.TestSet_RetrieveParametersCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and user state go into
                // TestSet_RetrieveParametersCompletedEventArgs.
                this.TestSet_RetrieveParametersCompleted(this, new TestSet_RetrieveParametersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void TestSet_RetrieveParametersAsync(int testSetId) {
            this.TestSet_RetrieveParametersAsync(testSetId, null);
        }

        /// <summary>
        /// Event-based form; the parameters arrive through TestSet_RetrieveParametersCompleted.
        /// </summary>
        public void TestSet_RetrieveParametersAsync(int testSetId, object userState) {
            if ((this.onBeginTestSet_RetrieveParametersDelegate == null)) {
                this.onBeginTestSet_RetrieveParametersDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestSet_RetrieveParameters);
            }
            if ((this.onEndTestSet_RetrieveParametersDelegate == null)) {
                this.onEndTestSet_RetrieveParametersDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestSet_RetrieveParameters);
            }
            if ((this.onTestSet_RetrieveParametersCompletedDelegate == null)) {
                this.onTestSet_RetrieveParametersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_RetrieveParametersCompleted);
            }
            // testSetId is boxed at index 0 for OnBeginTestSet_RetrieveParameters.
            base.InvokeAsync(this.onBeginTestSet_RetrieveParametersDelegate, new object[] {
                        testSetId}, this.onEndTestSet_RetrieveParametersDelegate, this.onTestSet_RetrieveParametersCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking retrieval that sends both ids, testSetId and testSetTestCaseId, and returns an
        /// array of RemoteTestSetTestCaseParameter.
        /// </summary>
        public RemoteTestSetTestCaseParameter[] TestSet_RetrieveTestCaseParameters(int testSetId, int testSetTestCaseId) {
            return base.Channel.TestSet_RetrieveTestCaseParameters(testSetId, testSetTestCaseId);
        }

        /// <summary>
        /// Begin half taking both ids in the same order as the blocking form; pair it with
        /// EndTestSet_RetrieveTestCaseParameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_RetrieveTestCaseParameters(int testSetId, int testSetTestCaseId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestSet_RetrieveTestCaseParameters(testSetId, testSetTestCaseId, callback, asyncState);
        }

        /// <summary>
        /// Blocks until the call started by BeginTestSet_RetrieveTestCaseParameters completes, then
        /// returns its parameter array or throws its error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTestSetTestCaseParameter[] EndTestSet_RetrieveTestCaseParameters(System.IAsyncResult result) {
            return base.Channel.EndTestSet_RetrieveTestCaseParameters(result);
        }
    }
}
