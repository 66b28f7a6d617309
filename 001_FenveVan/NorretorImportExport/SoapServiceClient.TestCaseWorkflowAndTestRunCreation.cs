/*
 * Exposes a set of service operations in three calling styles, all of which end on base.Channel: a
 * blocking call, a Begin/End pair, and an event-based ...Async method. For the event style, each
 * ...Async method creates three delegates the first time it runs, packs its arguments into an
 * object array and hands everything to ClientBase.InvokeAsync. InvokeAsync calls the OnBegin
 * handler, which unpacks the array by position and calls the public Begin method. When the channel
 * finishes, the OnEnd handler calls the End method and wraps its result in a one-element array.
 * That array reaches the On...Completed handler as Results, which passes it to the matching
 * Completed event if a handler is subscribed.
 */
namespace FenveVan.NorretorImportExport {
    using System;
    
    
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService {
        
        /// <summary>
        /// Starts the folder lookup in the event style. Both nullable arguments are boxed into the
        /// argument array, so a null id travels as a null element. The handler that unpacks them
        /// must read index 0 as parentTestCaseFolderId and index 1 as releaseId, matching the order
        /// used here.
        /// </summary>
        public void TestCase_RetrieveFoldersByParentAsync(System.Nullable<int> parentTestCaseFolderId, System.Nullable<int> releaseId, object userState) {
            // Each delegate is created only while its field is still null. The first call
            // therefore allocates all three, and later calls reuse the same instances instead of
            // building new ones.
            if ((this.onBeginTestCase_RetrieveFoldersByParentDelegate == null)) {
                this.onBeginTestCase_RetrieveFoldersByParentDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestCase_RetrieveFoldersByParent);
            }
            if ((this.onEndTestCase_RetrieveFoldersByParentDelegate == null)) {
                this.onEndTestCase_RetrieveFoldersByParentDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestCase_RetrieveFoldersByParent);
            }
            if ((this.onTestCase_RetrieveFoldersByParentCompletedDelegate == null)) {
                this.onTestCase_RetrieveFoldersByParentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_RetrieveFoldersByParentCompleted);
            }
            // InvokeAsync runs the begin delegate with the argument array, then the end delegate
            // once the channel completes. It then posts the completed callback through the
            // synchronization context captured at this call, so handlers normally run on the
            // caller's context, such as a UI thread. userState comes back unchanged in the event
            // args, which lets a caller tell overlapping calls apart.
            base.InvokeAsync(this.onBeginTestCase_RetrieveFoldersByParentDelegate, new object[] {
                        parentTestCaseFolderId,
                        releaseId}, this.onEndTestCase_RetrieveFoldersByParentDelegate, this.onTestCase_RetrieveFoldersByParentCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call: it returns only after the service replies, and a fault or communication
        /// error is thrown here to the caller.
        /// </summary>
        public RemoteComment[] TestCase_RetrieveComments(int TestCaseId) {
            return base.Channel.TestCase_RetrieveComments(TestCaseId);
        }
        
        /// <summary>
        /// The Advanced browsable state hides this Begin/End pair from default IntelliSense
        /// listings but does not change behavior. The returned IAsyncResult must later be passed to
        /// EndTestCase_RetrieveComments to get the comments or the exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_RetrieveComments(int TestCaseId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_RetrieveComments(TestCaseId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call started by BeginTestCase_RetrieveComments and blocks if the reply has
        /// not arrived yet. Any error from the operation is thrown from here rather than from the
        /// Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteComment[] EndTestCase_RetrieveComments(System.IAsyncResult result) {
            return base.Channel.EndTestCase_RetrieveComments(result);
        }

        /// <summary>
        /// Unpacks the single argument that TestCase_RetrieveCommentsAsync placed at index 0. The
        /// cast throws if that element is not a boxed int, so the array layout and this cast must
        /// change together.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_RetrieveComments(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int TestCaseId = ((int)(inValues[0]));
            return this.BeginTestCase_RetrieveComments(TestCaseId, callback, asyncState);
        }
        
        /// <summary>
        /// Calls the End method and wraps the returned array in a one-element object array. That
        /// array becomes Results in the completion args, where the comments are read back from
        /// index 0. If the End call throws, InvokeAsync catches the exception and reports it
        /// through Error instead of letting it escape.
        /// </summary>
        private object[] OnEndTestCase_RetrieveComments(System.IAsyncResult result) {
            RemoteComment[] retVal = this.EndTestCase_RetrieveComments(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs through the posted callback. If no handler is subscribed, the outcome is dropped
        /// silently, including any error. Otherwise the generic completion args are cast from state
        /// and repackaged into this operation's typed args, carrying Results, Error, Cancelled and
        /// UserState over unchanged.
        /// </summary>
        private void OnTestCase_RetrieveCommentsCompleted(object state) {
            if ((this.TestCase_RetrieveCommentsCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_RetrieveCommentsCompleted(this, new TestCase_RetrieveCommentsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without state: it passes null as userState, so handlers receive null in
        /// UserState and cannot use it to tell concurrent calls apart.
        /// </summary>
        public void TestCase_RetrieveCommentsAsync(int TestCaseId) {
            this.TestCase_RetrieveCommentsAsync(TestCaseId, null);
        }
        
        /// <summary>
        /// Uses the same lazy delegate setup as every other event-style method here, but with this
        /// operation's own three fields. Starting it never replaces the delegates of another
        /// operation.
        /// </summary>
        public void TestCase_RetrieveCommentsAsync(int TestCaseId, object userState) {
            if ((this.onBeginTestCase_RetrieveCommentsDelegate == null)) {
                this.onBeginTestCase_RetrieveCommentsDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestCase_RetrieveComments);
            }
            if ((this.onEndTestCase_RetrieveCommentsDelegate == null)) {
                this.onEndTestCase_RetrieveCommentsDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestCase_RetrieveComments);
            }
            if ((this.onTestCase_RetrieveCommentsCompletedDelegate == null)) {
                this.onTestCase_RetrieveCommentsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_RetrieveCommentsCompleted);
            }
            // The test case id is boxed as element 0, which is the only position
            // OnBeginTestCase_RetrieveComments reads.
            base.InvokeAsync(this.onBeginTestCase_RetrieveCommentsDelegate, new object[] {
                        TestCaseId}, this.onEndTestCase_RetrieveCommentsDelegate, this.onTestCase_RetrieveCommentsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the given comment and returns the comment object taken from the service reply. A
        /// service fault surfaces here as an exception.
        /// </summary>
        public RemoteComment TestCase_CreateComment(RemoteComment remoteComment) {
            return base.Channel.TestCase_CreateComment(remoteComment);
        }
        
        /// <summary>
        /// Starts the comment creation on the channel and returns at once. The callback fires when
        /// the reply or an error is ready, and asyncState is handed back through the IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_CreateComment(RemoteComment remoteComment, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_CreateComment(remoteComment, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteComment EndTestCase_CreateComment(System.IAsyncResult result) {
            return base.Channel.EndTestCase_CreateComment(result);
        }

        /// <summary>
        /// Reads the comment back from index 0, where TestCase_CreateCommentAsync put it. A cast of
        /// null to a reference type succeeds, so a null comment passes through to the Begin call
        /// unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_CreateComment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteComment remoteComment = ((RemoteComment)(inValues[0]));
            return this.BeginTestCase_CreateComment(remoteComment, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned comment as element 0 of the array that becomes Results for
        /// TestCase_CreateCommentCompleted handlers.
        /// </summary>
        private object[] OnEndTestCase_CreateComment(System.IAsyncResult result) {
            RemoteComment retVal = this.EndTestCase_CreateComment(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TestCase_CreateCommentCompleted only when it has subscribers. Without one, a
        /// failed creation goes unreported, because the error lives only in the args built here.
        /// </summary>
        private void OnTestCase_CreateCommentCompleted(object state) {
            if ((this.TestCase_CreateCommentCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_CreateCommentCompleted(this, new TestCase_CreateCommentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TestCase_CreateCommentAsync(RemoteComment remoteComment) {
            this.TestCase_CreateCommentAsync(remoteComment, null);
        }
        
        /// <summary>
        /// The comment reference is stored in the argument array as is and travels through
        /// InvokeAsync to OnBeginTestCase_CreateComment. The returned comment is delivered only
        /// through the completed event.
        /// </summary>
        public void TestCase_CreateCommentAsync(RemoteComment remoteComment, object userState) {
            if ((this.onBeginTestCase_CreateCommentDelegate == null)) {
                this.onBeginTestCase_CreateCommentDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestCase_CreateComment);
            }
            if ((this.onEndTestCase_CreateCommentDelegate == null)) {
                this.onEndTestCase_CreateCommentDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestCase_CreateComment);
            }
            if ((this.onTestCase_CreateCommentCompletedDelegate == null)) {
                this.onTestCase_CreateCommentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_CreateCommentCompleted);
            }
            base.InvokeAsync(this.onBeginTestCase_CreateCommentDelegate, new object[] {
                        remoteComment}, this.onEndTestCase_CreateCommentDelegate, this.onTestCase_CreateCommentCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Parameterless blocking call that returns the status array from the service reply.
        /// </summary>
        public RemoteTestCaseStatus[] TestCase_RetrieveStatuses() {
            return base.Channel.TestCase_RetrieveStatuses();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_RetrieveStatuses(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_RetrieveStatuses(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTestCaseStatus[] EndTestCase_RetrieveStatuses(System.IAsyncResult result) {
            return base.Channel.EndTestCase_RetrieveStatuses(result);
        }

        /// <summary>
        /// Ignores inValues entirely, which is why TestCase_RetrieveStatusesAsync can pass null
        /// instead of an argument array.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_RetrieveStatuses(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginTestCase_RetrieveStatuses(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the status array as the sole element of the completion Results.
        /// </summary>
        private object[] OnEndTestCase_RetrieveStatuses(System.IAsyncResult result) {
            RemoteTestCaseStatus[] retVal = this.EndTestCase_RetrieveStatuses(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Same completion path as the other operations: it returns early when there are no
        /// subscribers, and otherwise converts the generic args to the status-specific args.
        /// </summary>
        private void OnTestCase_RetrieveStatusesCompleted(object state) {
            if ((this.TestCase_RetrieveStatusesCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_RetrieveStatusesCompleted(this, new TestCase_RetrieveStatusesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes null as userState.
        /// </summary>
        public void TestCase_RetrieveStatusesAsync() {
            this.TestCase_RetrieveStatusesAsync(null);
        }
        
        public void TestCase_RetrieveStatusesAsync(object userState) {
            if ((this.onBeginTestCase_RetrieveStatusesDelegate == null)) {
                this.onBeginTestCase_RetrieveStatusesDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestCase_RetrieveStatuses);
            }
            if ((this.onEndTestCase_RetrieveStatusesDelegate == null)) {
                this.onEndTestCase_RetrieveStatusesDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestCase_RetrieveStatuses);
            }
            if ((this.onTestCase_RetrieveStatusesCompletedDelegate == null)) {
                this.onTestCase_RetrieveStatusesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_RetrieveStatusesCompleted);
            }
            // Passes null as the argument array because the operation has no inputs. This works
            // only because OnBeginTestCase_RetrieveStatuses never indexes inValues; adding a
            // parameter would require building an array here and unpacking it there.
            base.InvokeAsync(this.onBeginTestCase_RetrieveStatusesDelegate, null, this.onEndTestCase_RetrieveStatusesDelegate, this.onTestCase_RetrieveStatusesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Parameterless like the status retrieval and built the same way, with its own delegates
        /// and its own completed event.
        /// </summary>
        public RemoteTestCaseType[] TestCase_RetrieveTypes() {
            return base.Channel.TestCase_RetrieveTypes();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_RetrieveTypes(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_RetrieveTypes(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTestCaseType[] EndTestCase_RetrieveTypes(System.IAsyncResult result) {
            return base.Channel.EndTestCase_RetrieveTypes(result);
        }

        /// <summary>
        /// Like OnBeginTestCase_RetrieveStatuses, this ignores inValues, matching the null array
        /// passed to InvokeAsync below.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_RetrieveTypes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginTestCase_RetrieveTypes(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the type array as element 0 of the completion Results.
        /// </summary>
        private object[] OnEndTestCase_RetrieveTypes(System.IAsyncResult result) {
            RemoteTestCaseType[] retVal = this.EndTestCase_RetrieveTypes(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the outcome to TestCase_RetrieveTypesCompleted when it has handlers; otherwise
        /// the result and any error are discarded.
        /// </summary>
        private void OnTestCase_RetrieveTypesCompleted(object state) {
            if ((this.TestCase_RetrieveTypesCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_RetrieveTypesCompleted(this, new TestCase_RetrieveTypesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TestCase_RetrieveTypesAsync() {
            this.TestCase_RetrieveTypesAsync(null);
        }
        
        public void TestCase_RetrieveTypesAsync(object userState) {
            if ((this.onBeginTestCase_RetrieveTypesDelegate == null)) {
                this.onBeginTestCase_RetrieveTypesDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestCase_RetrieveTypes);
            }
            if ((this.onEndTestCase_RetrieveTypesDelegate == null)) {
                this.onEndTestCase_RetrieveTypesDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestCase_RetrieveTypes);
            }
            if ((this.onTestCase_RetrieveTypesCompletedDelegate == null)) {
                this.onTestCase_RetrieveTypesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_RetrieveTypesCompleted);
            }
            // A null argument array again, which is valid only as long as the OnBegin handler
            // ignores it.
            base.InvokeAsync(this.onBeginTestCase_RetrieveTypesDelegate, null, this.onEndTestCase_RetrieveTypesDelegate, this.onTestCase_RetrieveTypesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the type id and status id pair. Both are int, so calling with the two swapped
        /// still compiles and silently asks about a different pair.
        /// </summary>
        public RemoteWorkflowField[] TestCase_RetrieveWorkflowFields(int currentTypeId, int currentStatusId) {
            return base.Channel.TestCase_RetrieveWorkflowFields(currentTypeId, currentStatusId);
        }
        
        /// <summary>
        /// Begin half of the pair. The two ids are forwarded in the same order as the blocking
        /// call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_RetrieveWorkflowFields(int currentTypeId, int currentStatusId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_RetrieveWorkflowFields(currentTypeId, currentStatusId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteWorkflowField[] EndTestCase_RetrieveWorkflowFields(System.IAsyncResult result) {
            return base.Channel.EndTestCase_RetrieveWorkflowFields(result);
        }

        /// <summary>
        /// Position matters here. Index 0 is the type id and index 1 the status id, as packed by
        /// TestCase_RetrieveWorkflowFieldsAsync. For example, type 3 and status 5 are packed as {3,
        /// 5} and read back as currentTypeId 3 and currentStatusId 5. Because both are int, a
        /// reversed packing would not fail a cast and would query the wrong pair.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_RetrieveWorkflowFields(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int currentTypeId = ((int)(inValues[0]));
            int currentStatusId = ((int)(inValues[1]));
            return this.BeginTestCase_RetrieveWorkflowFields(currentTypeId, currentStatusId, callback, asyncState);
        }

        /// <summary>
        /// Wraps the field array as the single element of the completion Results.
        /// </summary>
        private object[] OnEndTestCase_RetrieveWorkflowFields(System.IAsyncResult result) {
            RemoteWorkflowField[] retVal = this.EndTestCase_RetrieveWorkflowFields(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Builds TestCase_RetrieveWorkflowFieldsCompletedEventArgs from the generic args, but only
        /// when a handler is attached.
        /// </summary>
        private void OnTestCase_RetrieveWorkflowFieldsCompleted(object state) {
            if ((this.TestCase_RetrieveWorkflowFieldsCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_RetrieveWorkflowFieldsCompleted(this, new TestCase_RetrieveWorkflowFieldsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes null as userState.
        /// </summary>
        public void TestCase_RetrieveWorkflowFieldsAsync(int currentTypeId, int currentStatusId) {
            this.TestCase_RetrieveWorkflowFieldsAsync(currentTypeId, currentStatusId, null);
        }
        
        public void TestCase_RetrieveWorkflowFieldsAsync(int currentTypeId, int currentStatusId, object userState) {
            if ((this.onBeginTestCase_RetrieveWorkflowFieldsDelegate == null)) {
                this.onBeginTestCase_RetrieveWorkflowFieldsDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestCase_RetrieveWorkflowFields);
            }
            if ((this.onEndTestCase_RetrieveWorkflowFieldsDelegate == null)) {
                this.onEndTestCase_RetrieveWorkflowFieldsDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestCase_RetrieveWorkflowFields);
            }
            if ((this.onTestCase_RetrieveWorkflowFieldsCompletedDelegate == null)) {
                this.onTestCase_RetrieveWorkflowFieldsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_RetrieveWorkflowFieldsCompleted);
            }
            // The array order (type id, then status id) must match the indexes read in
            // OnBeginTestCase_RetrieveWorkflowFields.
            base.InvokeAsync(this.onBeginTestCase_RetrieveWorkflowFieldsDelegate, new object[] {
                        currentTypeId,
                        currentStatusId}, this.onEndTestCase_RetrieveWorkflowFieldsDelegate, this.onTestCase_RetrieveWorkflowFieldsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards four values. The two bools are passed beside the ids without any check here, so
        /// every combination of isCreator and isOwner reaches the service.
        /// </summary>
        public RemoteWorkflowTransition[] TestCase_RetrieveWorkflowTransitions(int currentTypeId, int currentStatusId, bool isCreator, bool isOwner) {
            return base.Channel.TestCase_RetrieveWorkflowTransitions(currentTypeId, currentStatusId, isCreator, isOwner);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_RetrieveWorkflowTransitions(int currentTypeId, int currentStatusId, bool isCreator, bool isOwner, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_RetrieveWorkflowTransitions(currentTypeId, currentStatusId, isCreator, isOwner, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteWorkflowTransition[] EndTestCase_RetrieveWorkflowTransitions(System.IAsyncResult result) {
            return base.Channel.EndTestCase_RetrieveWorkflowTransitions(result);
        }

        /// <summary>
        /// Unpacks four positional values: two ints at indexes 0 and 1 and two bools at indexes 2
        /// and 3. Putting a bool at an int index would throw InvalidCastException on unboxing.
        /// Swapping the two ints, or the two bools, would go unnoticed.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_RetrieveWorkflowTransitions(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int currentTypeId = ((int)(inValues[0]));
            int currentStatusId = ((int)(inValues[1]));
            bool isCreator = ((bool)(inValues[2]));
            bool isOwner = ((bool)(inValues[3]));
            return this.BeginTestCase_RetrieveWorkflowTransitions(currentTypeId, currentStatusId, isCreator, isOwner, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the transition array as element 0 of the completion Results.
        /// </summary>
        private object[] OnEndTestCase_RetrieveWorkflowTransitions(System.IAsyncResult result) {
            RemoteWorkflowTransition[] retVal = this.EndTestCase_RetrieveWorkflowTransitions(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises TestCase_RetrieveWorkflowTransitionsCompleted with the repackaged args when at
        /// least one handler is subscribed.
        /// </summary>
        private void OnTestCase_RetrieveWorkflowTransitionsCompleted(object state) {
            if ((this.TestCase_RetrieveWorkflowTransitionsCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_RetrieveWorkflowTransitionsCompleted(this, new TestCase_RetrieveWorkflowTransitionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes null as userState.
        /// </summary>
        public void TestCase_RetrieveWorkflowTransitionsAsync(int currentTypeId, int currentStatusId, bool isCreator, bool isOwner) {
            this.TestCase_RetrieveWorkflowTransitionsAsync(currentTypeId, currentStatusId, isCreator, isOwner, null);
        }
        
        public void TestCase_RetrieveWorkflowTransitionsAsync(int currentTypeId, int currentStatusId, bool isCreator, bool isOwner, object userState) {
            if ((this.onBeginTestCase_RetrieveWorkflowTransitionsDelegate == null)) {
                this.onBeginTestCase_RetrieveWorkflowTransitionsDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestCase_RetrieveWorkflowTransitions);
            }
            if ((this.onEndTestCase_RetrieveWorkflowTransitionsDelegate == null)) {
                this.onEndTestCase_RetrieveWorkflowTransitionsDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestCase_RetrieveWorkflowTransitions);
            }
            if ((this.onTestCase_RetrieveWorkflowTransitionsCompletedDelegate == null)) {
                this.onTestCase_RetrieveWorkflowTransitionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_RetrieveWorkflowTransitionsCompleted);
            }
            // Packs the arguments in the order type id, status id, isCreator, isOwner.
            // OnBeginTestCase_RetrieveWorkflowTransitions relies on exactly this order.
            base.InvokeAsync(this.onBeginTestCase_RetrieveWorkflowTransitionsDelegate, new object[] {
                        currentTypeId,
                        currentStatusId,
                        isCreator,
                        isOwner}, this.onEndTestCase_RetrieveWorkflowTransitionsDelegate, this.onTestCase_RetrieveWorkflowTransitionsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes the same type id and status id pair as TestCase_RetrieveWorkflowFields, with the
        /// same risk of silently swapped ints.
        /// </summary>
        public RemoteWorkflowCustomProperty[] TestCase_RetrieveWorkflowCustomProperties(int currentTypeId, int currentStatusId) {
            return base.Channel.TestCase_RetrieveWorkflowCustomProperties(currentTypeId, currentStatusId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_RetrieveWorkflowCustomProperties(int currentTypeId, int currentStatusId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_RetrieveWorkflowCustomProperties(currentTypeId, currentStatusId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteWorkflowCustomProperty[] EndTestCase_RetrieveWorkflowCustomProperties(System.IAsyncResult result) {
            return base.Channel.EndTestCase_RetrieveWorkflowCustomProperties(result);
        }

        /// <summary>
        /// Reads the type id from index 0 and the status id from index 1, mirroring the array built
        /// in TestCase_RetrieveWorkflowCustomPropertiesAsync.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_RetrieveWorkflowCustomProperties(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int currentTypeId = ((int)(inValues[0]));
            int currentStatusId = ((int)(inValues[1]));
            return this.BeginTestCase_RetrieveWorkflowCustomProperties(currentTypeId, currentStatusId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the custom property array as the single element of Results.
        /// </summary>
        private object[] OnEndTestCase_RetrieveWorkflowCustomProperties(System.IAsyncResult result) {
            RemoteWorkflowCustomProperty[] retVal = this.EndTestCase_RetrieveWorkflowCustomProperties(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Same completion handling: it does nothing without subscribers, and otherwise passes
        /// Results, Error, Cancelled and UserState into the typed args.
        /// </summary>
        private void OnTestCase_RetrieveWorkflowCustomPropertiesCompleted(object state) {
            if ((this.TestCase_RetrieveWorkflowCustomPropertiesCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_RetrieveWorkflowCustomPropertiesCompleted(this, new TestCase_RetrieveWorkflowCustomPropertiesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TestCase_RetrieveWorkflowCustomPropertiesAsync(int currentTypeId, int currentStatusId) {
            this.TestCase_RetrieveWorkflowCustomPropertiesAsync(currentTypeId, currentStatusId, null);
        }
        
        /// <summary>
        /// Builds this operation's delegates on first use and packs the two ids in type-then-status
        /// order before calling InvokeAsync.
        /// </summary>
        public void TestCase_RetrieveWorkflowCustomPropertiesAsync(int currentTypeId, int currentStatusId, object userState) {
            if ((this.onBeginTestCase_RetrieveWorkflowCustomPropertiesDelegate == null)) {
                this.onBeginTestCase_RetrieveWorkflowCustomPropertiesDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestCase_RetrieveWorkflowCustomProperties);
            }
            if ((this.onEndTestCase_RetrieveWorkflowCustomPropertiesDelegate == null)) {
                this.onEndTestCase_RetrieveWorkflowCustomPropertiesDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestCase_RetrieveWorkflowCustomProperties);
            }
            if ((this.onTestCase_RetrieveWorkflowCustomPropertiesCompletedDelegate == null)) {
                this.onTestCase_RetrieveWorkflowCustomPropertiesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_RetrieveWorkflowCustomPropertiesCompleted);
            }
            base.InvokeAsync(this.onBeginTestCase_RetrieveWorkflowCustomPropertiesDelegate, new object[] {
                        currentTypeId,
                        currentStatusId}, this.onEndTestCase_RetrieveWorkflowCustomPropertiesDelegate, this.onTestCase_RetrieveWorkflowCustomPropertiesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes an array of test case ids and an optional release id. A null releaseId is
        /// forwarded as is, and the reply is an array of runs.
        /// </summary>
        public RemoteManualTestRun[] TestRun_CreateFromTestCases(int[] testCaseIds, System.Nullable<int> releaseId) {
            return base.Channel.TestRun_CreateFromTestCases(testCaseIds, releaseId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestRun_CreateFromTestCases(int[] testCaseIds, System.Nullable<int> releaseId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestRun_CreateFromTestCases(testCaseIds, releaseId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteManualTestRun[] EndTestRun_CreateFromTestCases(System.IAsyncResult result) {
            return base.Channel.EndTestRun_CreateFromTestCases(result);
        }

        /// <summary>
        /// The id array is cast back by reference. releaseId unboxes to Nullable&lt;int&gt;, so a
        /// null element becomes a Nullable&lt;int&gt; without a value, and a boxed 7 becomes a
        /// Nullable&lt;int&gt; holding 7.
        /// </summary>
        private System.IAsyncResult OnBeginTestRun_CreateFromTestCases(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] testCaseIds = ((int[])(inValues[0]));
            System.Nullable<int> releaseId = ((System.Nullable<int>)(inValues[1]));
            return this.BeginTestRun_CreateFromTestCases(testCaseIds, releaseId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the created run array as element 0 of the completion Results.
        /// </summary>
        private object[] OnEndTestRun_CreateFromTestCases(System.IAsyncResult result) {
            RemoteManualTestRun[] retVal = this.EndTestRun_CreateFromTestCases(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Delivers the created runs, or the error, to TestRun_CreateFromTestCasesCompleted
        /// subscribers only.
        /// </summary>
        private void OnTestRun_CreateFromTestCasesCompleted(object state) {
            if ((this.TestRun_CreateFromTestCasesCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestRun_CreateFromTestCasesCompleted(this, new TestRun_CreateFromTestCasesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes null as userState.
        /// </summary>
        public void TestRun_CreateFromTestCasesAsync(int[] testCaseIds, System.Nullable<int> releaseId) {
            this.TestRun_CreateFromTestCasesAsync(testCaseIds, releaseId, null);
        }
        
        /// <summary>
        /// Boxing a Nullable&lt;int&gt; with no value stores a null reference in the array, while
        /// one with a value stores a boxed int. Both unbox correctly in
        /// OnBeginTestRun_CreateFromTestCases.
        /// </summary>
        public void TestRun_CreateFromTestCasesAsync(int[] testCaseIds, System.Nullable<int> releaseId, object userState) {
            if ((this.onBeginTestRun_CreateFromTestCasesDelegate == null)) {
                this.onBeginTestRun_CreateFromTestCasesDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestRun_CreateFromTestCases);
            }
            if ((this.onEndTestRun_CreateFromTestCasesDelegate == null)) {
                this.onEndTestRun_CreateFromTestCasesDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestRun_CreateFromTestCases);
            }
            if ((this.onTestRun_CreateFromTestCasesCompletedDelegate == null)) {
                this.onTestRun_CreateFromTestCasesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestRun_CreateFromTestCasesCompleted);
            }
            base.InvokeAsync(this.onBeginTestRun_CreateFromTestCasesDelegate, new object[] {
                        testCaseIds,
                        releaseId}, this.onEndTestRun_CreateFromTestCasesDelegate, this.onTestRun_CreateFromTestCasesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns a count as long. The filter array is forwarded unchanged, including when it is
        /// null.
        /// </summary>
        public long TestRun_Count(RemoteFilter[] remoteFilters) {
            return base.Channel.TestRun_Count(remoteFilters);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestRun_Count(RemoteFilter[] remoteFilters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestRun_Count(remoteFilters, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the long count from the reply, or throws the error raised by the operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndTestRun_Count(System.IAsyncResult result) {
            return base.Channel.EndTestRun_Count(result);
        }

        /// <summary>
        /// Reads the filter array from index 0; a null element casts to a null array without error.
        /// </summary>
        private System.IAsyncResult OnBeginTestRun_Count(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteFilter[] remoteFilters = ((RemoteFilter[])(inValues[0]));
            return this.BeginTestRun_Count(remoteFilters, callback, asyncState);
        }
        
        /// <summary>
        /// The long result is boxed into the one-element array, so reading it back from Results
        /// requires unboxing as long. Unboxing it as int would throw.
        /// </summary>
        private object[] OnEndTestRun_Count(System.IAsyncResult result) {
            long retVal = this.EndTestRun_Count(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TestRun_CountCompleted with the boxed count in Results when a handler is
        /// attached; otherwise the count is discarded.
        /// </summary>
        private void OnTestRun_CountCompleted(object state) {
            if ((this.TestRun_CountCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestRun_CountCompleted(this, new TestRun_CountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes null as userState.
        /// </summary>
        public void TestRun_CountAsync(RemoteFilter[] remoteFilters) {
            this.TestRun_CountAsync(remoteFilters, null);
        }
        
        public void TestRun_CountAsync(RemoteFilter[] remoteFilters, object userState) {
            if ((this.onBeginTestRun_CountDelegate == null)) {
                this.onBeginTestRun_CountDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestRun_Count);
            }
            if ((this.onEndTestRun_CountDelegate == null)) {
                this.onEndTestRun_CountDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestRun_Count);
            }
            if ((this.onTestRun_CountCompletedDelegate == null)) {
                this.onTestRun_CountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestRun_CountCompleted);
            }
            // Packs the filters as element 0, the only index OnBeginTestRun_Count reads.
            base.InvokeAsync(this.onBeginTestRun_CountDelegate, new object[] {
                        remoteFilters}, this.onEndTestRun_CountDelegate, this.onTestRun_CountCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that sends only the test set id and returns the runs from the reply.
        /// </summary>
        public RemoteManualTestRun[] TestRun_CreateFromTestSet(int testSetId) {
            return base.Channel.TestRun_CreateFromTestSet(testSetId);
        }
        
        /// <summary>
        /// Starts the set-based creation on the channel and returns at once. The callback fires
        /// when the reply or an error is ready, and asyncState is handed back through the returned
        /// IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestRun_CreateFromTestSet(int testSetId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestRun_CreateFromTestSet(testSetId, callback, asyncState);
        }
    }
}
