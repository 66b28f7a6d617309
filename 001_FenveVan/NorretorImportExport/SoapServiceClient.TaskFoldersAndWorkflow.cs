#pragma warning disable 1591

namespace FenveVan.NorretorImportExport {
    using System;

    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService {
        
        /// <summary>
        /// Starts Task_RetrieveStatuses without blocking the caller. userState is handed back
        /// unchanged on the completed event, so a caller with several requests in flight can tell
        /// them apart.
        /// </summary>
        public void Task_RetrieveStatusesAsync(object userState) {
            // Each of the three delegates is built on the first call and kept in a field, so later
            // calls reuse the same instances instead of allocating new ones.
            if ((this.onBeginTask_RetrieveStatusesDelegate == null)) {
                this.onBeginTask_RetrieveStatusesDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTask_RetrieveStatuses);
            }
            if ((this.onEndTask_RetrieveStatusesDelegate == null)) {
                this.onEndTask_RetrieveStatusesDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTask_RetrieveStatuses);
            }
            if ((this.onTask_RetrieveStatusesCompletedDelegate == null)) {
                this.onTask_RetrieveStatusesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTask_RetrieveStatusesCompleted);
            }
            // The operation takes no input, so null goes where the argument array would be.
            // InvokeAsync returns at once. It runs the begin delegate, calls the end delegate when
            // the reply arrives, and then posts the completion delegate through the
            // synchronization context captured for this call, so a UI caller gets the event on its
            // own thread.
            base.InvokeAsync(this.onBeginTask_RetrieveStatusesDelegate, null, this.onEndTask_RetrieveStatusesDelegate, this.onTask_RetrieveStatusesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks the calling thread until the service replies. A fault or transport error comes
        /// out of the channel as an exception, not as a return value.
        /// </summary>
        public RemoteTaskType[] Task_RetrieveTypes() {
            return base.Channel.Task_RetrieveTypes();
        }
        
        /// <summary>
        /// EditorBrowsable Advanced hides this method from IntelliSense by default. The caller must
        /// later pass the returned IAsyncResult to EndTask_RetrieveTypes to collect the types or
        /// the error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTask_RetrieveTypes(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTask_RetrieveTypes(callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call started by BeginTask_RetrieveTypes. If the operation failed, the
        /// exception is thrown here and not from Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTaskType[] EndTask_RetrieveTypes(System.IAsyncResult result) {
            return base.Channel.EndTask_RetrieveTypes(result);
        }
        
        /// <summary>
        /// Matches the BeginOperationDelegate shape that InvokeAsync expects. inValues is null for
        /// this operation and is not read.
        /// </summary>
        private System.IAsyncResult OnBeginTask_RetrieveTypes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginTask_RetrieveTypes(callback, asyncState);
        }
        
        /// <summary>
        /// Matches EndOperationDelegate. The typed reply is boxed into a one-element array because
        /// InvokeAsync carries results as object[]. The completion callback later receives this
        /// same array as e.Results.
        /// </summary>
        private object[] OnEndTask_RetrieveTypes(System.IAsyncResult result) {
            RemoteTaskType[] retVal = this.EndTask_RetrieveTypes(result);
            return new object[] {retVal};
        }
        
        /// <summary>
        /// Runs once InvokeAsync has finished, on the captured synchronization context. state is
        /// the InvokeAsyncCompletedEventArgs that ClientBase built. If nothing has subscribed to
        /// the event, the result and any error are dropped without notice.
        /// </summary>
        private void OnTask_RetrieveTypesCompleted(object state) {
            if ((this.taskRetrieveTypesCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // e.Error holds any exception thrown by the End call, so a handler should check
                // Error and Cancelled before reading the result.
                this.taskRetrieveTypesCompleted(this, new Task_RetrieveTypesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload; handlers then see a null UserState.
        /// </summary>
        public void Task_RetrieveTypesAsync() {
            this.Task_RetrieveTypesAsync(null);
        }
        
        /// <summary>
        /// Same lazy delegate setup as the statuses call. Again null replaces the argument array
        /// because the service operation has no parameters.
        /// </summary>
        public void Task_RetrieveTypesAsync(object userState) {
            if ((this.onBeginTask_RetrieveTypesDelegate == null)) {
                this.onBeginTask_RetrieveTypesDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTask_RetrieveTypes);
            }
            if ((this.onEndTask_RetrieveTypesDelegate == null)) {
                this.onEndTask_RetrieveTypesDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTask_RetrieveTypes);
            }
            if ((this.onTask_RetrieveTypesCompletedDelegate == null)) {
                this.onTask_RetrieveTypesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTask_RetrieveTypesCompleted);
            }
            base.InvokeAsync(this.onBeginTask_RetrieveTypesDelegate, null, this.onEndTask_RetrieveTypesDelegate, this.onTask_RetrieveTypesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Synchronous query keyed by a task type id and a status id. Both ints are sent exactly as
        /// given, with no local range check.
        /// </summary>
        public RemoteWorkflowField[] Task_RetrieveWorkflowFields(int currentTypeId, int currentStatusId) {
            return base.Channel.Task_RetrieveWorkflowFields(currentTypeId, currentStatusId);
        }
        
        /// <summary>
        /// Raw asynchronous start. The two ids travel as typed parameters here, with no object
        /// array involved.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTask_RetrieveWorkflowFields(int currentTypeId, int currentStatusId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTask_RetrieveWorkflowFields(currentTypeId, currentStatusId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteWorkflowField[] EndTask_RetrieveWorkflowFields(System.IAsyncResult result) {
            return base.Channel.EndTask_RetrieveWorkflowFields(result);
        }
        
        /// <summary>
        /// Index 0 is currentTypeId and index 1 is currentStatusId, matching the array built in
        /// Task_RetrieveWorkflowFieldsAsync. Both are ints, so if the packing order were swapped
        /// the casts would still succeed and the ids would be sent reversed without any error.
        /// </summary>
        private System.IAsyncResult OnBeginTask_RetrieveWorkflowFields(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int currentTypeId = ((int)(inValues[0]));
            int currentStatusId = ((int)(inValues[1]));
            return this.BeginTask_RetrieveWorkflowFields(currentTypeId, currentStatusId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the field array as the single element of the results array. A null reply from the
        /// service stays a null element.
        /// </summary>
        private object[] OnEndTask_RetrieveWorkflowFields(System.IAsyncResult result) {
            RemoteWorkflowField[] retVal = this.EndTask_RetrieveWorkflowFields(result);
            return new object[] {retVal};
        }
        
        /// <summary>
        /// Builds Task_RetrieveWorkflowFieldsCompletedEventArgs from the generic results, error,
        /// cancel flag and user state, then raises the event.
        /// </summary>
        private void OnTask_RetrieveWorkflowFieldsCompleted(object state) {
            if ((this.taskRetrieveWorkflowFieldsCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.taskRetrieveWorkflowFieldsCompleted(this, new Task_RetrieveWorkflowFieldsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void Task_RetrieveWorkflowFieldsAsync(int currentTypeId, int currentStatusId) {
            this.Task_RetrieveWorkflowFieldsAsync(currentTypeId, currentStatusId, null);
        }
        
        /// <summary>
        /// The two ids are boxed into a new array on every call. Only the delegates are cached, so
        /// overlapping calls do not share argument values.
        /// </summary>
        public void Task_RetrieveWorkflowFieldsAsync(int currentTypeId, int currentStatusId, object userState) {
            if ((this.onBeginTask_RetrieveWorkflowFieldsDelegate == null)) {
                this.onBeginTask_RetrieveWorkflowFieldsDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTask_RetrieveWorkflowFields);
            }
            if ((this.onEndTask_RetrieveWorkflowFieldsDelegate == null)) {
                this.onEndTask_RetrieveWorkflowFieldsDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTask_RetrieveWorkflowFields);
            }
            if ((this.onTask_RetrieveWorkflowFieldsCompletedDelegate == null)) {
                this.onTask_RetrieveWorkflowFieldsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTask_RetrieveWorkflowFieldsCompleted);
            }
            base.InvokeAsync(this.onBeginTask_RetrieveWorkflowFieldsDelegate, new object[] {
                        currentTypeId,
                        currentStatusId}, this.onEndTask_RetrieveWorkflowFieldsDelegate, this.onTask_RetrieveWorkflowFieldsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Besides the type and status ids, forwards the isCreator and isOwner flags unchanged and
        /// returns the transition array from the reply.
        /// </summary>
        public RemoteWorkflowTransition[] Task_RetrieveWorkflowTransitions(int currentTypeId, int currentStatusId, bool isCreator, bool isOwner) {
            return base.Channel.Task_RetrieveWorkflowTransitions(currentTypeId, currentStatusId, isCreator, isOwner);
        }
        
        /// <summary>
        /// Raw Begin counterpart. The same four values are passed positionally ahead of the
        /// callback and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTask_RetrieveWorkflowTransitions(int currentTypeId, int currentStatusId, bool isCreator, bool isOwner, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTask_RetrieveWorkflowTransitions(currentTypeId, currentStatusId, isCreator, isOwner, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteWorkflowTransition[] EndTask_RetrieveWorkflowTransitions(System.IAsyncResult result) {
            return base.Channel.EndTask_RetrieveWorkflowTransitions(result);
        }
        
        /// <summary>
        /// Reads the four boxed values back in the order Task_RetrieveWorkflowTransitionsAsync
        /// packs them: two ints, then two bools. Swapping the two bools with each other would pass
        /// silently. Putting a bool in an int slot makes the unboxing cast throw
        /// InvalidCastException, because a boxed bool cannot be unboxed as int.
        /// </summary>
        private System.IAsyncResult OnBeginTask_RetrieveWorkflowTransitions(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int currentTypeId = ((int)(inValues[0]));
            int currentStatusId = ((int)(inValues[1]));
            bool isCreator = ((bool)(inValues[2]));
            bool isOwner = ((bool)(inValues[3]));
            return this.BeginTask_RetrieveWorkflowTransitions(currentTypeId, currentStatusId, isCreator, isOwner, callback, asyncState);
        }
        
        /// <summary>
        /// One-element results array holding the transition array.
        /// </summary>
        private object[] OnEndTask_RetrieveWorkflowTransitions(System.IAsyncResult result) {
            RemoteWorkflowTransition[] retVal = this.EndTask_RetrieveWorkflowTransitions(result);
            return new object[] {retVal};
        }
        
        /// <summary>
        /// Raises the transitions event only when a handler is attached. Otherwise the completed
        /// call has no visible effect.
        /// </summary>
        private void OnTask_RetrieveWorkflowTransitionsCompleted(object state) {
            if ((this.taskRetrieveWorkflowTransitionsCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.taskRetrieveWorkflowTransitionsCompleted(this, new Task_RetrieveWorkflowTransitionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void Task_RetrieveWorkflowTransitionsAsync(int currentTypeId, int currentStatusId, bool isCreator, bool isOwner) {
            this.Task_RetrieveWorkflowTransitionsAsync(currentTypeId, currentStatusId, isCreator, isOwner, null);
        }
        
        /// <summary>
        /// Packs the arguments as [currentTypeId, currentStatusId, isCreator, isOwner]. For
        /// example, type 3, status 5, creator true, owner false becomes {3, 5, true, false}, and
        /// OnBeginTask_RetrieveWorkflowTransitions reads indexes 0 to 3 in that order.
        /// </summary>
        public void Task_RetrieveWorkflowTransitionsAsync(int currentTypeId, int currentStatusId, bool isCreator, bool isOwner, object userState) {
            if ((this.onBeginTask_RetrieveWorkflowTransitionsDelegate == null)) {
                this.onBeginTask_RetrieveWorkflowTransitionsDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTask_RetrieveWorkflowTransitions);
            }
            if ((this.onEndTask_RetrieveWorkflowTransitionsDelegate == null)) {
                this.onEndTask_RetrieveWorkflowTransitionsDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTask_RetrieveWorkflowTransitions);
            }
            if ((this.onTask_RetrieveWorkflowTransitionsCompletedDelegate == null)) {
                this.onTask_RetrieveWorkflowTransitionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTask_RetrieveWorkflowTransitionsCompleted);
            }
            base.InvokeAsync(this.onBeginTask_RetrieveWorkflowTransitionsDelegate, new object[] {
                        currentTypeId,
                        currentStatusId,
                        isCreator,
                        isOwner}, this.onEndTask_RetrieveWorkflowTransitionsDelegate, this.onTask_RetrieveWorkflowTransitionsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Uses the same type-and-status key as Task_RetrieveWorkflowFields but returns
        /// RemoteWorkflowCustomProperty items.
        /// </summary>
        public RemoteWorkflowCustomProperty[] Task_RetrieveWorkflowCustomProperties(int currentTypeId, int currentStatusId) {
            return base.Channel.Task_RetrieveWorkflowCustomProperties(currentTypeId, currentStatusId);
        }
        
        /// <summary>
        /// Raw asynchronous start for the custom-property query. Pair it with
        /// EndTask_RetrieveWorkflowCustomProperties.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTask_RetrieveWorkflowCustomProperties(int currentTypeId, int currentStatusId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTask_RetrieveWorkflowCustomProperties(currentTypeId, currentStatusId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteWorkflowCustomProperty[] EndTask_RetrieveWorkflowCustomProperties(System.IAsyncResult result) {
            return base.Channel.EndTask_RetrieveWorkflowCustomProperties(result);
        }
        
        /// <summary>
        /// Indexes 0 and 1 follow the packing order in Task_RetrieveWorkflowCustomPropertiesAsync.
        /// Both are ints, so a mix-up there would not be caught by the casts.
        /// </summary>
        private System.IAsyncResult OnBeginTask_RetrieveWorkflowCustomProperties(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int currentTypeId = ((int)(inValues[0]));
            int currentStatusId = ((int)(inValues[1]));
            return this.BeginTask_RetrieveWorkflowCustomProperties(currentTypeId, currentStatusId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the property array so InvokeAsync can carry it as e.Results.
        /// </summary>
        private object[] OnEndTask_RetrieveWorkflowCustomProperties(System.IAsyncResult result) {
            RemoteWorkflowCustomProperty[] retVal = this.EndTask_RetrieveWorkflowCustomProperties(result);
            return new object[] {retVal};
        }
        
        /// <summary>
        /// Converts the generic completion data into the typed custom-properties event arguments,
        /// but only when the event has a subscriber.
        /// </summary>
        private void OnTask_RetrieveWorkflowCustomPropertiesCompleted(object state) {
            if ((this.taskRetrieveWorkflowCustomPropertiesCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.taskRetrieveWorkflowCustomPropertiesCompleted(this, new Task_RetrieveWorkflowCustomPropertiesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void Task_RetrieveWorkflowCustomPropertiesAsync(int currentTypeId, int currentStatusId) {
            this.Task_RetrieveWorkflowCustomPropertiesAsync(currentTypeId, currentStatusId, null);
        }
        
        /// <summary>
        /// Builds the three delegates on first use, then boxes the two ids into a fresh array for
        /// this call only.
        /// </summary>
        public void Task_RetrieveWorkflowCustomPropertiesAsync(int currentTypeId, int currentStatusId, object userState) {
            if ((this.onBeginTask_RetrieveWorkflowCustomPropertiesDelegate == null)) {
                this.onBeginTask_RetrieveWorkflowCustomPropertiesDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTask_RetrieveWorkflowCustomProperties);
            }
            if ((this.onEndTask_RetrieveWorkflowCustomPropertiesDelegate == null)) {
                this.onEndTask_RetrieveWorkflowCustomPropertiesDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTask_RetrieveWorkflowCustomProperties);
            }
            if ((this.onTask_RetrieveWorkflowCustomPropertiesCompletedDelegate == null)) {
                this.onTask_RetrieveWorkflowCustomPropertiesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTask_RetrieveWorkflowCustomPropertiesCompleted);
            }
            base.InvokeAsync(this.onBeginTask_RetrieveWorkflowCustomPropertiesDelegate, new object[] {
                        currentTypeId,
                        currentStatusId}, this.onEndTask_RetrieveWorkflowCustomPropertiesDelegate, this.onTask_RetrieveWorkflowCustomPropertiesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Parameterless list call. The by-parent variant below takes a nullable parent id instead.
        /// </summary>
        public RemoteTaskFolder[] Task_RetrieveFolders() {
            return base.Channel.Task_RetrieveFolders();
        }
        
        /// <summary>
        /// Raw Begin for the folder list. There are no inputs besides the callback and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTask_RetrieveFolders(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTask_RetrieveFolders(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTaskFolder[] EndTask_RetrieveFolders(System.IAsyncResult result) {
            return base.Channel.EndTask_RetrieveFolders(result);
        }
        
        /// <summary>
        /// inValues is null here, because Task_RetrieveFoldersAsync passes null, and it is not
        /// read.
        /// </summary>
        private System.IAsyncResult OnBeginTask_RetrieveFolders(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginTask_RetrieveFolders(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the folder array as the only results element.
        /// </summary>
        private object[] OnEndTask_RetrieveFolders(System.IAsyncResult result) {
            RemoteTaskFolder[] retVal = this.EndTask_RetrieveFolders(result);
            return new object[] {retVal};
        }
        
        /// <summary>
        /// Raises the folders event with typed arguments. With no subscriber, nothing is raised.
        /// </summary>
        private void OnTask_RetrieveFoldersCompleted(object state) {
            if ((this.taskRetrieveFoldersCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.taskRetrieveFoldersCompleted(this, new Task_RetrieveFoldersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void Task_RetrieveFoldersAsync() {
            this.Task_RetrieveFoldersAsync(null);
        }
        
        /// <summary>
        /// Caches the three folder-list delegates on first use, then starts the call with no
        /// argument array.
        /// </summary>
        public void Task_RetrieveFoldersAsync(object userState) {
            if ((this.onBeginTask_RetrieveFoldersDelegate == null)) {
                this.onBeginTask_RetrieveFoldersDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTask_RetrieveFolders);
            }
            if ((this.onEndTask_RetrieveFoldersDelegate == null)) {
                this.onEndTask_RetrieveFoldersDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTask_RetrieveFolders);
            }
            if ((this.onTask_RetrieveFoldersCompletedDelegate == null)) {
                this.onTask_RetrieveFoldersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTask_RetrieveFoldersCompleted);
            }
            base.InvokeAsync(this.onBeginTask_RetrieveFoldersDelegate, null, this.onEndTask_RetrieveFoldersDelegate, this.onTask_RetrieveFoldersCompletedDelegate, userState);
        }
        
        /// <summary>
        /// parentTaskFolderId is nullable, so null is a legal argument. It is passed through as
        /// null and is not replaced by 0 on this side.
        /// </summary>
        public RemoteTaskFolder[] Task_RetrieveFoldersByParent(System.Nullable<int> parentTaskFolderId) {
            return base.Channel.Task_RetrieveFoldersByParent(parentTaskFolderId);
        }
        
        /// <summary>
        /// Raw Begin that carries the nullable parent id directly, without boxing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTask_RetrieveFoldersByParent(System.Nullable<int> parentTaskFolderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTask_RetrieveFoldersByParent(parentTaskFolderId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTaskFolder[] EndTask_RetrieveFoldersByParent(System.IAsyncResult result) {
            return base.Channel.EndTask_RetrieveFoldersByParent(result);
        }
        
        /// <summary>
        /// Boxing an int? produces either null or a boxed int, never a boxed Nullable&lt;int&gt;,
        /// and this cast accepts both. A caller's null comes back as null, and 7 comes back as 7. A
        /// plain (int) cast here would throw NullReferenceException in the null case.
        /// </summary>
        private System.IAsyncResult OnBeginTask_RetrieveFoldersByParent(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Nullable<int> parentTaskFolderId = ((System.Nullable<int>)(inValues[0]));
            return this.BeginTask_RetrieveFoldersByParent(parentTaskFolderId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the folder array, including an empty one, as the single results element.
        /// </summary>
        private object[] OnEndTask_RetrieveFoldersByParent(System.IAsyncResult result) {
            RemoteTaskFolder[] retVal = this.EndTask_RetrieveFoldersByParent(result);
            return new object[] {retVal};
        }
        
        /// <summary>
        /// Raises the by-parent event only when a handler is attached.
        /// </summary>
        private void OnTask_RetrieveFoldersByParentCompleted(object state) {
            if ((this.taskRetrieveFoldersByParentCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.taskRetrieveFoldersByParentCompleted(this, new Task_RetrieveFoldersByParentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void Task_RetrieveFoldersByParentAsync(System.Nullable<int> parentTaskFolderId) {
            this.Task_RetrieveFoldersByParentAsync(parentTaskFolderId, null);
        }
        
        public void Task_RetrieveFoldersByParentAsync(System.Nullable<int> parentTaskFolderId, object userState) {
            if ((this.onBeginTask_RetrieveFoldersByParentDelegate == null)) {
                this.onBeginTask_RetrieveFoldersByParentDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTask_RetrieveFoldersByParent);
            }
            if ((this.onEndTask_RetrieveFoldersByParentDelegate == null)) {
                this.onEndTask_RetrieveFoldersByParentDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTask_RetrieveFoldersByParent);
            }
            if ((this.onTask_RetrieveFoldersByParentCompletedDelegate == null)) {
                this.onTask_RetrieveFoldersByParentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTask_RetrieveFoldersByParentCompleted);
            }
            // The nullable id is boxed here. A null parent id leaves a null element at index 0,
            // which the begin adapter turns back into a null int?.
            base.InvokeAsync(this.onBeginTask_RetrieveFoldersByParentDelegate, new object[] {
                        parentTaskFolderId}, this.onEndTask_RetrieveFoldersByParentDelegate, this.onTask_RetrieveFoldersByParentCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a folder object and returns a single RemoteTaskFolder from the reply, not an
        /// array.
        /// </summary>
        public RemoteTaskFolder Task_CreateFolder(RemoteTaskFolder remoteTaskFolder) {
            return base.Channel.Task_CreateFolder(remoteTaskFolder);
        }
        
        /// <summary>
        /// Raw Begin for folder creation. The folder goes straight to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTask_CreateFolder(RemoteTaskFolder remoteTaskFolder, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTask_CreateFolder(remoteTaskFolder, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the folder from the reply, or throws if the create call failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTaskFolder EndTask_CreateFolder(System.IAsyncResult result) {
            return base.Channel.EndTask_CreateFolder(result);
        }
        
        /// <summary>
        /// Reference cast from index 0. A null folder passes through the cast and is handed to the
        /// channel as null.
        /// </summary>
        private System.IAsyncResult OnBeginTask_CreateFolder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteTaskFolder remoteTaskFolder = ((RemoteTaskFolder)(inValues[0]));
            return this.BeginTask_CreateFolder(remoteTaskFolder, callback, asyncState);
        }
        
        /// <summary>
        /// Even a single folder result must be wrapped, because InvokeAsync only carries object
        /// arrays.
        /// </summary>
        private object[] OnEndTask_CreateFolder(System.IAsyncResult result) {
            RemoteTaskFolder retVal = this.EndTask_CreateFolder(result);
            return new object[] {retVal};
        }
        
        /// <summary>
        /// Builds Task_CreateFolderCompletedEventArgs from the wrapped result. Without a
        /// subscriber, the created folder is not delivered anywhere.
        /// </summary>
        private void OnTask_CreateFolderCompleted(object state) {
            if ((this.taskCreateFolderCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.taskCreateFolderCompleted(this, new Task_CreateFolderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void Task_CreateFolderAsync(RemoteTaskFolder remoteTaskFolder) {
            this.Task_CreateFolderAsync(remoteTaskFolder, null);
        }
        
        /// <summary>
        /// Places the single folder argument at index 0 for OnBeginTask_CreateFolder.
        /// </summary>
        public void Task_CreateFolderAsync(RemoteTaskFolder remoteTaskFolder, object userState) {
            if ((this.onBeginTask_CreateFolderDelegate == null)) {
                this.onBeginTask_CreateFolderDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTask_CreateFolder);
            }
            if ((this.onEndTask_CreateFolderDelegate == null)) {
                this.onEndTask_CreateFolderDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTask_CreateFolder);
            }
            if ((this.onTask_CreateFolderCompletedDelegate == null)) {
                this.onTask_CreateFolderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTask_CreateFolderCompleted);
            }
            base.InvokeAsync(this.onBeginTask_CreateFolderDelegate, new object[] {
                        remoteTaskFolder}, this.onEndTask_CreateFolderDelegate, this.onTask_CreateFolderCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Looks up one folder by its int id and returns it as a single object.
        /// </summary>
        public RemoteTaskFolder Task_RetrieveFolderById(int taskFolderId) {
            return base.Channel.Task_RetrieveFolderById(taskFolderId);
        }
        
        /// <summary>
        /// Raw Begin for the lookup by id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTask_RetrieveFolderById(int taskFolderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTask_RetrieveFolderById(taskFolderId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the folder from the reply, or throws the call's error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTaskFolder EndTask_RetrieveFolderById(System.IAsyncResult result) {
            return base.Channel.EndTask_RetrieveFolderById(result);
        }
        
        /// <summary>
        /// Unboxes the id from index 0. The array always comes from Task_RetrieveFolderByIdAsync,
        /// which boxes an int there.
        /// </summary>
        private System.IAsyncResult OnBeginTask_RetrieveFolderById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int taskFolderId = ((int)(inValues[0]));
            return this.BeginTask_RetrieveFolderById(taskFolderId, callback, asyncState);
        }
        
        /// <summary>
        /// One-element results array holding the folder.
        /// </summary>
        private object[] OnEndTask_RetrieveFolderById(System.IAsyncResult result) {
            RemoteTaskFolder retVal = this.EndTask_RetrieveFolderById(result);
            return new object[] {retVal};
        }
        
        /// <summary>
        /// Raises the lookup event with typed arguments when a handler exists.
        /// </summary>
        private void OnTask_RetrieveFolderByIdCompleted(object state) {
            if ((this.taskRetrieveFolderByIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.taskRetrieveFolderByIdCompleted(this, new Task_RetrieveFolderByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void Task_RetrieveFolderByIdAsync(int taskFolderId) {
            this.Task_RetrieveFolderByIdAsync(taskFolderId, null);
        }
        
        /// <summary>
        /// Lazy delegate setup, then the id is boxed into a one-element argument array.
        /// </summary>
        public void Task_RetrieveFolderByIdAsync(int taskFolderId, object userState) {
            if ((this.onBeginTask_RetrieveFolderByIdDelegate == null)) {
                this.onBeginTask_RetrieveFolderByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTask_RetrieveFolderById);
            }
            if ((this.onEndTask_RetrieveFolderByIdDelegate == null)) {
                this.onEndTask_RetrieveFolderByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTask_RetrieveFolderById);
            }
            if ((this.onTask_RetrieveFolderByIdCompletedDelegate == null)) {
                this.onTask_RetrieveFolderByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTask_RetrieveFolderByIdCompleted);
            }
            base.InvokeAsync(this.onBeginTask_RetrieveFolderByIdDelegate, new object[] {
                        taskFolderId}, this.onEndTask_RetrieveFolderByIdDelegate, this.onTask_RetrieveFolderByIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Void operation. Success is signalled by the call returning normally, and failure by the
        /// channel throwing.
        /// </summary>
        public void Task_DeleteFolder(int taskFolderId) {
            base.Channel.Task_DeleteFolder(taskFolderId);
        }
        
        /// <summary>
        /// Raw Begin for folder deletion. There is no result to collect, but End must still be
        /// called to observe errors.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTask_DeleteFolder(int taskFolderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTask_DeleteFolder(taskFolderId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns nothing. Its only job is to complete the call and rethrow any failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTask_DeleteFolder(System.IAsyncResult result) {
            base.Channel.EndTask_DeleteFolder(result);
        }
        
        /// <summary>
        /// Unboxes the folder id from index 0, which Task_DeleteFolderAsync filled.
        /// </summary>
        private System.IAsyncResult OnBeginTask_DeleteFolder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int taskFolderId = ((int)(inValues[0]));
            return this.BeginTask_DeleteFolder(taskFolderId, callback, asyncState);
        }
        
        /// <summary>
        /// Delete has no reply, so the adapter still calls End, which is what surfaces a service
        /// fault, and then returns null as the results array.
        /// </summary>
        private object[] OnEndTask_DeleteFolder(System.IAsyncResult result) {
            this.EndTask_DeleteFolder(result);
            return null;
        }
        
        /// <summary>
        /// Because the results are null for this operation, the handler below never reads
        /// e.Results.
        /// </summary>
        private void OnTask_DeleteFolderCompleted(object state) {
            if ((this.taskDeleteFolderCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Uses plain AsyncCompletedEventArgs because there is no value to carry. Only
                // Error, Cancelled and UserState reach the handler.
                this.taskDeleteFolderCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void Task_DeleteFolderAsync(int taskFolderId) {
            this.Task_DeleteFolderAsync(taskFolderId, null);
        }
        
        /// <summary>
        /// Caches the delete delegates on first use and then boxes the id for this call.
        /// </summary>
        public void Task_DeleteFolderAsync(int taskFolderId, object userState) {
            if ((this.onBeginTask_DeleteFolderDelegate == null)) {
                this.onBeginTask_DeleteFolderDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTask_DeleteFolder);
            }
            if ((this.onEndTask_DeleteFolderDelegate == null)) {
                this.onEndTask_DeleteFolderDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTask_DeleteFolder);
            }
            if ((this.onTask_DeleteFolderCompletedDelegate == null)) {
                this.onTask_DeleteFolderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTask_DeleteFolderCompleted);
            }
            base.InvokeAsync(this.onBeginTask_DeleteFolderDelegate, new object[] {
                        taskFolderId}, this.onEndTask_DeleteFolderDelegate, this.onTask_DeleteFolderCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Void update of a folder that works like Task_DeleteFolder. There is no reply value, and
        /// failures arrive as exceptions from the channel.
        /// </summary>
        public void Task_UpdateFolder(RemoteTaskFolder remoteTaskFolder) {
            base.Channel.Task_UpdateFolder(remoteTaskFolder);
        }
        
        /// <summary>
        /// Raw Begin for the folder update.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTask_UpdateFolder(RemoteTaskFolder remoteTaskFolder, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTask_UpdateFolder(remoteTaskFolder, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the update and rethrows any failure. Nothing is returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTask_UpdateFolder(System.IAsyncResult result) {
            base.Channel.EndTask_UpdateFolder(result);
        }
        
        /// <summary>
        /// Reference cast of the folder from index 0. A null element reaches the channel as null.
        /// </summary>
        private System.IAsyncResult OnBeginTask_UpdateFolder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteTaskFolder remoteTaskFolder = ((RemoteTaskFolder)(inValues[0]));
            return this.BeginTask_UpdateFolder(remoteTaskFolder, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because Task_UpdateFolder has no result. End is still called so that a
        /// fault is passed on as e.Error.
        /// </summary>
        private object[] OnEndTask_UpdateFolder(System.IAsyncResult result) {
            this.EndTask_UpdateFolder(result);
            return null;
        }
        
        /// <summary>
        /// Raises the update event only when a handler is attached.
        /// </summary>
        private void OnTask_UpdateFolderCompleted(object state) {
            if ((this.taskUpdateFolderCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // As with delete, only the error, cancel flag and user state are forwarded.
                this.taskUpdateFolderCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState, so handlers of the update event see UserState as null.
        /// </summary>
        public void Task_UpdateFolderAsync(RemoteTaskFolder remoteTaskFolder) {
            this.Task_UpdateFolderAsync(remoteTaskFolder, null);
        }
    }
}
#pragma warning restore 1591
