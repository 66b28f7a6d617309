#pragma warning disable 1591

namespace FenveVan.NorretorImportExport {
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService {
        
        /// <remarks/>
        public void Incident_RetrieveDefaultTypeAsync(object userState) {
            // The three delegates are built on first use and stored in fields, so later calls
            // reuse the same instances instead of allocating new ones each time.
            if ((this.onBeginIncident_RetrieveDefaultTypeDelegate == null)) {
                this.onBeginIncident_RetrieveDefaultTypeDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginIncident_RetrieveDefaultType);
            }
            if ((this.onEndIncident_RetrieveDefaultTypeDelegate == null)) {
                this.onEndIncident_RetrieveDefaultTypeDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndIncident_RetrieveDefaultType);
            }
            if ((this.onIncident_RetrieveDefaultTypeCompletedDelegate == null)) {
                this.onIncident_RetrieveDefaultTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_RetrieveDefaultTypeCompleted);
            }
            // The arguments array is null because this operation sends no parameters. userState
            // comes back unchanged in the completion event, so a caller can tell apart overlapping
            // requests.
            base.InvokeAsync(this.onBeginIncident_RetrieveDefaultTypeDelegate, null, this.onEndIncident_RetrieveDefaultTypeDelegate, this.onIncident_RetrieveDefaultTypeCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public RemoteProject Project_Create(RemoteProject remoteProject, System.Nullable<int> existingProjectId) {
            // Blocks the calling thread until the service replies. existingProjectId is forwarded
            // as is, so a null value and a number reach the service as different requests.
            return base.Channel.Project_Create(remoteProject, existingProjectId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginProject_Create(RemoteProject remoteProject, System.Nullable<int> existingProjectId, System.AsyncCallback callback, object asyncState) {
            // The callback and asyncState pass through untouched. The IAsyncResult returned here
            // must later be given to EndProject_Create to collect the new project.
            return base.Channel.BeginProject_Create(remoteProject, existingProjectId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteProject EndProject_Create(System.IAsyncResult result) {
            // Collects the project the service returned. A fault raised by the remote call is
            // thrown here, not from the Begin method.
            return base.Channel.EndProject_Create(result);
        }
        
        /// <summary>
        /// InvokeAsync calls this with the array built in Project_CreateAsync, so the array's
        /// positions must match that method's packing order.
        /// </summary>
        private System.IAsyncResult OnBeginProject_Create(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 holds remoteProject and index 1 holds existingProjectId. Swapping the
            // packing order would make these casts throw InvalidCastException.
            RemoteProject remoteProject = ((RemoteProject)(inValues[0]));
            // A boxed null unboxes to an empty int?, so a call made with no existing project id
            // arrives here as null rather than failing the cast.
            System.Nullable<int> existingProjectId = ((System.Nullable<int>)(inValues[1]));
            return this.BeginProject_Create(remoteProject, existingProjectId, callback, asyncState);
        }
        
        /// <summary>
        /// InvokeAsync expects results as an object array. Wrapping the single project puts it at
        /// Results[0], where the completed-event args receive it.
        /// </summary>
        private object[] OnEndProject_Create(System.IAsyncResult result) {
            RemoteProject retVal = this.EndProject_Create(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// InvokeAsync posts this back through the synchronization context it captured when the
        /// call started. For a call made on a UI thread, the handler therefore runs on that thread.
        /// </summary>
        private void OnProject_CreateCompleted(object state) {
            // With no subscriber, the outcome is dropped, including any error, because nothing
            // else reads the completion arguments.
            if ((this.Project_CreateCompleted != null)) {
                // The state object passed to a SendOrPostCallback is the
                // InvokeAsyncCompletedEventArgs that InvokeAsync built. It carries Results, Error,
                // Cancelled and UserState.
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // The whole Results array is handed on, along with the error, cancellation flag
                // and user state, so the subscriber sees the same outcome InvokeAsync recorded.
                this.Project_CreateCompleted(this, new Project_CreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Project_CreateAsync(RemoteProject remoteProject, System.Nullable<int> existingProjectId) {
            // Passing null as userState is allowed. It just means completions from concurrent
            // calls can't be told apart by that value.
            this.Project_CreateAsync(remoteProject, existingProjectId, null);
        }
        
        /// <remarks/>
        public void Project_CreateAsync(RemoteProject remoteProject, System.Nullable<int> existingProjectId, object userState) {
            // Delegates are created once and kept in fields. Each later Project_CreateAsync call
            // reuses them.
            if ((this.onBeginProject_CreateDelegate == null)) {
                this.onBeginProject_CreateDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginProject_Create);
            }
            if ((this.onEndProject_CreateDelegate == null)) {
                this.onEndProject_CreateDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndProject_Create);
            }
            if ((this.onProject_CreateCompletedDelegate == null)) {
                this.onProject_CreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProject_CreateCompleted);
            }
            // The array is packed as [remoteProject, existingProjectId], the order
            // OnBeginProject_Create reads back by index.
            base.InvokeAsync(this.onBeginProject_CreateDelegate, new object[] {
                        remoteProject,
                        existingProjectId}, this.onEndProject_CreateDelegate, this.onProject_CreateCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public void Project_Delete(int projectId) {
            // Blocking delete with no return value. Success shows only as the absence of an
            // exception from the channel.
            base.Channel.Project_Delete(projectId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginProject_Delete(int projectId, System.AsyncCallback callback, object asyncState) {
            // Pair the returned IAsyncResult with EndProject_Delete to observe completion and any
            // fault.
            return base.Channel.BeginProject_Delete(projectId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndProject_Delete(System.IAsyncResult result) {
            // Void End call. It exists to finish the operation and surface a fault thrown by the
            // remote call.
            base.Channel.EndProject_Delete(result);
        }
        
        /// <summary>
        /// Unpacks the single argument that Project_DeleteAsync placed in the array.
        /// </summary>
        private System.IAsyncResult OnBeginProject_Delete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing works because Project_DeleteAsync always boxes an int at index 0. Any other
            // boxed type there would throw InvalidCastException.
            int projectId = ((int)(inValues[0]));
            return this.BeginProject_Delete(projectId, callback, asyncState);
        }
        
        /// <summary>
        /// The End call still runs so that a service fault reaches InvokeAsync and is reported as
        /// the completion error.
        /// </summary>
        private object[] OnEndProject_Delete(System.IAsyncResult result) {
            this.EndProject_Delete(result);
            // A void operation has no results, so null is returned. The completion handler doesn't
            // read Results for this operation.
            return null;
        }
        
        /// <summary>
        /// Raises the delete event only when something subscribes. Otherwise the error or success
        /// is not reported anywhere.
        /// </summary>
        private void OnProject_DeleteCompleted(object state) {
            if ((this.Project_DeleteCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Plain AsyncCompletedEventArgs is used because a delete returns no value. It
                // carries only error, cancellation and user state.
                this.Project_DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Project_DeleteAsync(int projectId) {
            // Forwards with a null userState.
            this.Project_DeleteAsync(projectId, null);
        }
        
        /// <remarks/>
        public void Project_DeleteAsync(int projectId, object userState) {
            // Same lazy creation: the first call builds the delegates, and later calls reuse the
            // cached fields.
            if ((this.onBeginProject_DeleteDelegate == null)) {
                this.onBeginProject_DeleteDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginProject_Delete);
            }
            if ((this.onEndProject_DeleteDelegate == null)) {
                this.onEndProject_DeleteDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndProject_Delete);
            }
            if ((this.onProject_DeleteCompletedDelegate == null)) {
                this.onProject_DeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProject_DeleteCompleted);
            }
            // The project id is boxed into a one-element array that OnBeginProject_Delete reads at
            // index 0.
            base.InvokeAsync(this.onBeginProject_DeleteDelegate, new object[] {
                        projectId}, this.onEndProject_DeleteDelegate, this.onProject_DeleteCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public RemoteProject[] Project_Retrieve() {
            // Returns every project the service sends back as an array, in the order the service
            // gives.
            return base.Channel.Project_Retrieve();
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginProject_Retrieve(System.AsyncCallback callback, object asyncState) {
            // The callback and state are forwarded untouched. Collect the array with
            // EndProject_Retrieve.
            return base.Channel.BeginProject_Retrieve(callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteProject[] EndProject_Retrieve(System.IAsyncResult result) {
            // Returns the array from the completed call, or rethrows the fault raised by the
            // service call.
            return base.Channel.EndProject_Retrieve(result);
        }
        
        /// <summary>
        /// inValues is ignored because Project_RetrieveAsync passes null. Reading an element here
        /// would throw a NullReferenceException.
        /// </summary>
        private System.IAsyncResult OnBeginProject_Retrieve(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginProject_Retrieve(callback, asyncState);
        }
        
        /// <summary>
        /// The whole project array becomes the single element of the results, so Results[0] is the
        /// array and not its first project.
        /// </summary>
        private object[] OnEndProject_Retrieve(System.IAsyncResult result) {
            RemoteProject[] retVal = this.EndProject_Retrieve(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the results to subscribers only when a handler is attached.
        /// </summary>
        private void OnProject_RetrieveCompleted(object state) {
            if ((this.Project_RetrieveCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Wraps the one-element results array in the retrieve event arguments, together
                // with the error, cancellation and user state.
                this.Project_RetrieveCompleted(this, new Project_RetrieveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Project_RetrieveAsync() {
            // Forwards with a null userState.
            this.Project_RetrieveAsync(null);
        }
        
        /// <remarks/>
        public void Project_RetrieveAsync(object userState) {
            // Builds and caches the three delegates on first use.
            if ((this.onBeginProject_RetrieveDelegate == null)) {
                this.onBeginProject_RetrieveDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginProject_Retrieve);
            }
            if ((this.onEndProject_RetrieveDelegate == null)) {
                this.onEndProject_RetrieveDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndProject_Retrieve);
            }
            if ((this.onProject_RetrieveCompletedDelegate == null)) {
                this.onProject_RetrieveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProject_RetrieveCompleted);
            }
            // No arguments are sent, so the array is null, matching the OnBegin adapter, which
            // does not read it.
            base.InvokeAsync(this.onBeginProject_RetrieveDelegate, null, this.onEndProject_RetrieveDelegate, this.onProject_RetrieveCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public RemoteProject Project_RetrieveById(int projectId) {
            // Fetches one project by id and blocks until the service replies.
            return base.Channel.Project_RetrieveById(projectId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginProject_RetrieveById(int projectId, System.AsyncCallback callback, object asyncState) {
            // Begin half of the by-id lookup. The id travels with the request, and callback and
            // state pass through.
            return base.Channel.BeginProject_RetrieveById(projectId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteProject EndProject_RetrieveById(System.IAsyncResult result) {
            // Returns the single project, or rethrows a fault raised by the remote call.
            return base.Channel.EndProject_RetrieveById(result);
        }
        
        /// <summary>
        /// Reads back the id that Project_RetrieveByIdAsync boxed at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginProject_RetrieveById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The unboxing cast is exact: a boxed int is required. Project_RetrieveByIdAsync
            // always supplies one.
            int projectId = ((int)(inValues[0]));
            return this.BeginProject_RetrieveById(projectId, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the single project into a one-element results array for InvokeAsync.
        /// </summary>
        private object[] OnEndProject_RetrieveById(System.IAsyncResult result) {
            RemoteProject retVal = this.EndProject_RetrieveById(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Reports the lookup outcome to subscribers, skipping the work when none are attached.
        /// </summary>
        private void OnProject_RetrieveByIdCompleted(object state) {
            if ((this.Project_RetrieveByIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Hands the results array on, so the project sits at Results[0].
                this.Project_RetrieveByIdCompleted(this, new Project_RetrieveByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Project_RetrieveByIdAsync(int projectId) {
            // Forwards with a null userState.
            this.Project_RetrieveByIdAsync(projectId, null);
        }
        
        /// <remarks/>
        public void Project_RetrieveByIdAsync(int projectId, object userState) {
            // Lazy creation of the begin, end and completion delegates, reused on later calls.
            if ((this.onBeginProject_RetrieveByIdDelegate == null)) {
                this.onBeginProject_RetrieveByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginProject_RetrieveById);
            }
            if ((this.onEndProject_RetrieveByIdDelegate == null)) {
                this.onEndProject_RetrieveByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndProject_RetrieveById);
            }
            if ((this.onProject_RetrieveByIdCompletedDelegate == null)) {
                this.onProject_RetrieveByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProject_RetrieveByIdCompleted);
            }
            // Packs the id into a one-element array whose position must match the OnBegin adapter.
            base.InvokeAsync(this.onBeginProject_RetrieveByIdDelegate, new object[] {
                        projectId}, this.onEndProject_RetrieveByIdDelegate, this.onProject_RetrieveByIdCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public RemoteProjectUser[] Project_RetrieveUserMembership() {
            // Takes no arguments and blocks until the service returns the membership records as an
            // array.
            return base.Channel.Project_RetrieveUserMembership();
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginProject_RetrieveUserMembership(System.AsyncCallback callback, object asyncState) {
            // Begin half of the membership listing. Callback and state are passed through
            // unchanged.
            return base.Channel.BeginProject_RetrieveUserMembership(callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteProjectUser[] EndProject_RetrieveUserMembership(System.IAsyncResult result) {
            // Returns the membership array from the finished call, or rethrows its fault.
            return base.Channel.EndProject_RetrieveUserMembership(result);
        }
        
        /// <summary>
        /// The array argument is not read because the Async method sends null.
        /// </summary>
        private System.IAsyncResult OnBeginProject_RetrieveUserMembership(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginProject_RetrieveUserMembership(callback, asyncState);
        }
        
        /// <summary>
        /// The membership array is stored as a single results element, not spread across the
        /// results.
        /// </summary>
        private object[] OnEndProject_RetrieveUserMembership(System.IAsyncResult result) {
            RemoteProjectUser[] retVal = this.EndProject_RetrieveUserMembership(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Fires the membership event only when a handler is attached.
        /// </summary>
        private void OnProject_RetrieveUserMembershipCompleted(object state) {
            if ((this.Project_RetrieveUserMembershipCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Passes the results, error, cancellation flag and user state to the membership
                // event arguments.
                this.Project_RetrieveUserMembershipCompleted(this, new Project_RetrieveUserMembershipCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Project_RetrieveUserMembershipAsync() {
            // Forwards with a null userState.
            this.Project_RetrieveUserMembershipAsync(null);
        }
        
        /// <remarks/>
        public void Project_RetrieveUserMembershipAsync(object userState) {
            // Builds the three delegates once and keeps them in fields.
            if ((this.onBeginProject_RetrieveUserMembershipDelegate == null)) {
                this.onBeginProject_RetrieveUserMembershipDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginProject_RetrieveUserMembership);
            }
            if ((this.onEndProject_RetrieveUserMembershipDelegate == null)) {
                this.onEndProject_RetrieveUserMembershipDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndProject_RetrieveUserMembership);
            }
            if ((this.onProject_RetrieveUserMembershipCompletedDelegate == null)) {
                this.onProject_RetrieveUserMembershipCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProject_RetrieveUserMembershipCompleted);
            }
            // A null arguments array is enough because this operation sends no parameters.
            base.InvokeAsync(this.onBeginProject_RetrieveUserMembershipDelegate, null, this.onEndProject_RetrieveUserMembershipDelegate, this.onProject_RetrieveUserMembershipCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public void Project_RefreshProgressExecutionStatusCaches(System.Nullable<int> releaseId, bool runInBackground) {
            // Both values go to the service unchanged. Nothing comes back, so returning without an
            // exception is the only outcome the caller sees.
            base.Channel.Project_RefreshProgressExecutionStatusCaches(releaseId, runInBackground);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginProject_RefreshProgressExecutionStatusCaches(System.Nullable<int> releaseId, bool runInBackground, System.AsyncCallback callback, object asyncState) {
            // Begin half of the cache refresh. releaseId may be null, and runInBackground is sent
            // as given.
            return base.Channel.BeginProject_RefreshProgressExecutionStatusCaches(releaseId, runInBackground, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndProject_RefreshProgressExecutionStatusCaches(System.IAsyncResult result) {
            // Finishes the refresh call and rethrows any fault from it.
            base.Channel.EndProject_RefreshProgressExecutionStatusCaches(result);
        }
        
        /// <summary>
        /// Unpacks the two arguments in the order the Async method stored them.
        /// </summary>
        private System.IAsyncResult OnBeginProject_RefreshProgressExecutionStatusCaches(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 is the nullable release id. A boxed null becomes an empty int? here without
            // error.
            System.Nullable<int> releaseId = ((System.Nullable<int>)(inValues[0]));
            // Index 1 is the flag. Unboxing to bool needs a boxed bool, which the Async method
            // always supplies.
            bool runInBackground = ((bool)(inValues[1]));
            return this.BeginProject_RefreshProgressExecutionStatusCaches(releaseId, runInBackground, callback, asyncState);
        }
        
        /// <summary>
        /// Runs the End call so that faults still reach InvokeAsync, even though there is no value
        /// to return.
        /// </summary>
        private object[] OnEndProject_RefreshProgressExecutionStatusCaches(System.IAsyncResult result) {
            this.EndProject_RefreshProgressExecutionStatusCaches(result);
            // No results for a void operation, so null is returned.
            return null;
        }
        
        /// <summary>
        /// Reports completion without results, since the refresh returns nothing.
        /// </summary>
        private void OnProject_RefreshProgressExecutionStatusCachesCompleted(object state) {
            if ((this.Project_RefreshProgressExecutionStatusCachesCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Plain AsyncCompletedEventArgs, because only error, cancellation and user state
                // exist for this call.
                this.Project_RefreshProgressExecutionStatusCachesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Project_RefreshProgressExecutionStatusCachesAsync(System.Nullable<int> releaseId, bool runInBackground) {
            // Forwards with a null userState.
            this.Project_RefreshProgressExecutionStatusCachesAsync(releaseId, runInBackground, null);
        }
        
        /// <remarks/>
        public void Project_RefreshProgressExecutionStatusCachesAsync(System.Nullable<int> releaseId, bool runInBackground, object userState) {
            // Lazy, cached delegate creation, as for the other operations.
            if ((this.onBeginProject_RefreshProgressExecutionStatusCachesDelegate == null)) {
                this.onBeginProject_RefreshProgressExecutionStatusCachesDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginProject_RefreshProgressExecutionStatusCaches);
            }
            if ((this.onEndProject_RefreshProgressExecutionStatusCachesDelegate == null)) {
                this.onEndProject_RefreshProgressExecutionStatusCachesDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndProject_RefreshProgressExecutionStatusCaches);
            }
            if ((this.onProject_RefreshProgressExecutionStatusCachesCompletedDelegate == null)) {
                this.onProject_RefreshProgressExecutionStatusCachesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProject_RefreshProgressExecutionStatusCachesCompleted);
            }
            // Packs [releaseId, runInBackground]. Changing this order would break the index-based
            // casts in the OnBegin adapter.
            base.InvokeAsync(this.onBeginProject_RefreshProgressExecutionStatusCachesDelegate, new object[] {
                        releaseId,
                        runInBackground}, this.onEndProject_RefreshProgressExecutionStatusCachesDelegate, this.onProject_RefreshProgressExecutionStatusCachesCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public void Project_AddUserMembership(RemoteProjectUser remoteProjectUser) {
            // Sends one membership record and blocks until the service call returns. Nothing is
            // returned.
            base.Channel.Project_AddUserMembership(remoteProjectUser);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginProject_AddUserMembership(RemoteProjectUser remoteProjectUser, System.AsyncCallback callback, object asyncState) {
            // Begin half of adding a membership. Callback and state pass straight through.
            return base.Channel.BeginProject_AddUserMembership(remoteProjectUser, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndProject_AddUserMembership(System.IAsyncResult result) {
            // Finishes the add and rethrows any fault from the remote call.
            base.Channel.EndProject_AddUserMembership(result);
        }
        
        /// <summary>
        /// Reads the membership record that the Async method placed at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginProject_AddUserMembership(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The reference cast accepts a null element, so a null record passes through to the
            // Begin method unchanged.
            RemoteProjectUser remoteProjectUser = ((RemoteProjectUser)(inValues[0]));
            return this.BeginProject_AddUserMembership(remoteProjectUser, callback, asyncState);
        }
        
        /// <summary>
        /// Calls End to surface faults, then returns no results.
        /// </summary>
        private object[] OnEndProject_AddUserMembership(System.IAsyncResult result) {
            this.EndProject_AddUserMembership(result);
            return null;
        }
        
        /// <summary>
        /// Raises the add event only when subscribed. The outcome is otherwise discarded.
        /// </summary>
        private void OnProject_AddUserMembershipCompleted(object state) {
            if ((this.Project_AddUserMembershipCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Reports error, cancellation and user state only, since an add returns no value.
                this.Project_AddUserMembershipCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Project_AddUserMembershipAsync(RemoteProjectUser remoteProjectUser) {
            // Forwards with a null userState.
            this.Project_AddUserMembershipAsync(remoteProjectUser, null);
        }
        
        /// <remarks/>
        public void Project_AddUserMembershipAsync(RemoteProjectUser remoteProjectUser, object userState) {
            // Creates the delegates on first use and caches them.
            if ((this.onBeginProject_AddUserMembershipDelegate == null)) {
                this.onBeginProject_AddUserMembershipDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginProject_AddUserMembership);
            }
            if ((this.onEndProject_AddUserMembershipDelegate == null)) {
                this.onEndProject_AddUserMembershipDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndProject_AddUserMembership);
            }
            if ((this.onProject_AddUserMembershipCompletedDelegate == null)) {
                this.onProject_AddUserMembershipCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProject_AddUserMembershipCompleted);
            }
            // The record becomes the sole element of the arguments array read by the OnBegin
            // adapter.
            base.InvokeAsync(this.onBeginProject_AddUserMembershipDelegate, new object[] {
                        remoteProjectUser}, this.onEndProject_AddUserMembershipDelegate, this.onProject_AddUserMembershipCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public void Project_UpdateUserMembership(RemoteProjectUser remoteProjectUser) {
            // Sends a changed membership record and blocks until the service call returns. No
            // value comes back.
            base.Channel.Project_UpdateUserMembership(remoteProjectUser);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginProject_UpdateUserMembership(RemoteProjectUser remoteProjectUser, System.AsyncCallback callback, object asyncState) {
            // Begin half of the membership update, passing callback and state through.
            return base.Channel.BeginProject_UpdateUserMembership(remoteProjectUser, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndProject_UpdateUserMembership(System.IAsyncResult result) {
            // Completes the update and rethrows any fault.
            base.Channel.EndProject_UpdateUserMembership(result);
        }
        
        /// <summary>
        /// Unpacks the record packed at index 0 by the Async method.
        /// </summary>
        private System.IAsyncResult OnBeginProject_UpdateUserMembership(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A null record survives the cast and is forwarded as null.
            RemoteProjectUser remoteProjectUser = ((RemoteProjectUser)(inValues[0]));
            return this.BeginProject_UpdateUserMembership(remoteProjectUser, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the call so faults are captured, then reports no results.
        /// </summary>
        private object[] OnEndProject_UpdateUserMembership(System.IAsyncResult result) {
            this.EndProject_UpdateUserMembership(result);
            return null;
        }
        
        /// <summary>
        /// Fires the update event only when a handler exists.
        /// </summary>
        private void OnProject_UpdateUserMembershipCompleted(object state) {
            if ((this.Project_UpdateUserMembershipCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Uses plain completion arguments, because the update returns nothing.
                this.Project_UpdateUserMembershipCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Project_UpdateUserMembershipAsync(RemoteProjectUser remoteProjectUser) {
            // Forwards with a null userState.
            this.Project_UpdateUserMembershipAsync(remoteProjectUser, null);
        }
        
        /// <remarks/>
        public void Project_UpdateUserMembershipAsync(RemoteProjectUser remoteProjectUser, object userState) {
            // Lazy creation and caching of the update delegates.
            if ((this.onBeginProject_UpdateUserMembershipDelegate == null)) {
                this.onBeginProject_UpdateUserMembershipDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginProject_UpdateUserMembership);
            }
            if ((this.onEndProject_UpdateUserMembershipDelegate == null)) {
                this.onEndProject_UpdateUserMembershipDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndProject_UpdateUserMembership);
            }
            if ((this.onProject_UpdateUserMembershipCompletedDelegate == null)) {
                this.onProject_UpdateUserMembershipCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProject_UpdateUserMembershipCompleted);
            }
            // Wraps the record in a one-element array in the order the adapter expects.
            base.InvokeAsync(this.onBeginProject_UpdateUserMembershipDelegate, new object[] {
                        remoteProjectUser}, this.onEndProject_UpdateUserMembershipDelegate, this.onProject_UpdateUserMembershipCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public RemoteProjectRole[] ProjectRole_Retrieve() {
            // Takes no arguments and returns the role records as an array, blocking until the
            // reply arrives.
            return base.Channel.ProjectRole_Retrieve();
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginProjectRole_Retrieve(System.AsyncCallback callback, object asyncState) {
            // Begin half of the role listing. Callback and state are passed through.
            return base.Channel.BeginProjectRole_Retrieve(callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteProjectRole[] EndProjectRole_Retrieve(System.IAsyncResult result) {
            // Returns the role array, or rethrows a fault raised by the call.
            return base.Channel.EndProjectRole_Retrieve(result);
        }
        
        /// <summary>
        /// The arguments array is not read, because the Async method passes null.
        /// </summary>
        private System.IAsyncResult OnBeginProjectRole_Retrieve(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginProjectRole_Retrieve(callback, asyncState);
        }
        
        /// <summary>
        /// The role array is stored as one results element, so subscribers find it at Results[0].
        /// </summary>
        private object[] OnEndProjectRole_Retrieve(System.IAsyncResult result) {
            RemoteProjectRole[] retVal = this.EndProjectRole_Retrieve(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Reports the role listing only when a handler is attached.
        /// </summary>
        private void OnProjectRole_RetrieveCompleted(object state) {
            if ((this.ProjectRole_RetrieveCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Hands the one-element results array on to the role event arguments.
                this.ProjectRole_RetrieveCompleted(this, new ProjectRole_RetrieveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void ProjectRole_RetrieveAsync() {
            // Forwards with a null userState.
            this.ProjectRole_RetrieveAsync(null);
        }
        
        /// <remarks/>
        public void ProjectRole_RetrieveAsync(object userState) {
            // Builds the role delegates on first use and reuses them afterwards.
            if ((this.onBeginProjectRole_RetrieveDelegate == null)) {
                this.onBeginProjectRole_RetrieveDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginProjectRole_Retrieve);
            }
            if ((this.onEndProjectRole_RetrieveDelegate == null)) {
                this.onEndProjectRole_RetrieveDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndProjectRole_Retrieve);
            }
            if ((this.onProjectRole_RetrieveCompletedDelegate == null)) {
                this.onProjectRole_RetrieveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProjectRole_RetrieveCompleted);
            }
            // Null arguments, because the role listing sends no parameters.
            base.InvokeAsync(this.onBeginProjectRole_RetrieveDelegate, null, this.onEndProjectRole_RetrieveDelegate, this.onProjectRole_RetrieveCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public void Release_AddTestMapping(RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping) {
            // Sends a single release-to-test-case mapping and blocks until the service call
            // returns.
            base.Channel.Release_AddTestMapping(remoteReleaseTestCaseMapping);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRelease_AddTestMapping(RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping, System.AsyncCallback callback, object asyncState) {
            // Begin half of adding one mapping. Callback and state pass through unchanged.
            return base.Channel.BeginRelease_AddTestMapping(remoteReleaseTestCaseMapping, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRelease_AddTestMapping(System.IAsyncResult result) {
            // Completes the call and rethrows any fault.
            base.Channel.EndRelease_AddTestMapping(result);
        }
        
        /// <summary>
        /// Reads the mapping that the Async method stored at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginRelease_AddTestMapping(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The cast accepts null, so a null mapping is forwarded unchanged.
            RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping = ((RemoteReleaseTestCaseMapping)(inValues[0]));
            return this.BeginRelease_AddTestMapping(remoteReleaseTestCaseMapping, callback, asyncState);
        }
        
        /// <summary>
        /// Runs End so errors reach InvokeAsync, then returns no results.
        /// </summary>
        private object[] OnEndRelease_AddTestMapping(System.IAsyncResult result) {
            this.EndRelease_AddTestMapping(result);
            return null;
        }
        
        /// <summary>
        /// Raises the mapping event only when subscribed.
        /// </summary>
        private void OnRelease_AddTestMappingCompleted(object state) {
            if ((this.Release_AddTestMappingCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Only error, cancellation and user state are reported, since the add returns
                // nothing.
                this.Release_AddTestMappingCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Release_AddTestMappingAsync(RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping) {
            // Forwards with a null userState.
            this.Release_AddTestMappingAsync(remoteReleaseTestCaseMapping, null);
        }
        
        /// <remarks/>
        public void Release_AddTestMappingAsync(RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping, object userState) {
            // Lazy creation and caching of the mapping delegates.
            if ((this.onBeginRelease_AddTestMappingDelegate == null)) {
                this.onBeginRelease_AddTestMappingDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginRelease_AddTestMapping);
            }
            if ((this.onEndRelease_AddTestMappingDelegate == null)) {
                this.onEndRelease_AddTestMappingDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndRelease_AddTestMapping);
            }
            if ((this.onRelease_AddTestMappingCompletedDelegate == null)) {
                this.onRelease_AddTestMappingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRelease_AddTestMappingCompleted);
            }
            // The mapping becomes the single element of the arguments array.
            base.InvokeAsync(this.onBeginRelease_AddTestMappingDelegate, new object[] {
                        remoteReleaseTestCaseMapping}, this.onEndRelease_AddTestMappingDelegate, this.onRelease_AddTestMappingCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public void Release_AddTestMapping2(RemoteReleaseTestCaseMapping[] remoteReleaseTestCaseMappings) {
            // Sends many mappings in one service call instead of one call per mapping, blocking
            // until the call returns.
            base.Channel.Release_AddTestMapping2(remoteReleaseTestCaseMappings);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRelease_AddTestMapping2(RemoteReleaseTestCaseMapping[] remoteReleaseTestCaseMappings, System.AsyncCallback callback, object asyncState) {
            // Begin half of the batch add. The whole array travels in one request.
            return base.Channel.BeginRelease_AddTestMapping2(remoteReleaseTestCaseMappings, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRelease_AddTestMapping2(System.IAsyncResult result) {
            // Finishes the batch call and rethrows any fault from it.
            base.Channel.EndRelease_AddTestMapping2(result);
        }
        
        /// <summary>
        /// The caller's whole mapping array sits at inValues[0] as one element, not spread across
        /// the arguments array.
        /// </summary>
        private System.IAsyncResult OnBeginRelease_AddTestMapping2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // inValues[0] is cast back to the full array. For a batch of three mappings, inValues
            // still has length one, and this element has length three.
            RemoteReleaseTestCaseMapping[] remoteReleaseTestCaseMappings = ((RemoteReleaseTestCaseMapping[])(inValues[0]));
            return this.BeginRelease_AddTestMapping2(remoteReleaseTestCaseMappings, callback, asyncState);
        }
        
        /// <summary>
        /// The batch add returns nothing, so the End call runs only to surface faults.
        /// </summary>
        private object[] OnEndRelease_AddTestMapping2(System.IAsyncResult result) {
            this.EndRelease_AddTestMapping2(result);
            // No results exist for this void operation, so null is returned.
            return null;
        }
    }
}
#pragma warning restore 1591
