/*
 * Forwards custom-list and data-mapping operations of ISoapService to the WCF channel held by
 * ClientBase, mostly in three calling styles: a blocking call, a Begin/End pair, and an
 * event-based Async method. The event-based path runs from an Async method into
 * ClientBase.InvokeAsync, then to an OnBegin handler that unpacks the object[] of arguments and
 * calls Begin, then to an OnEnd handler that calls End and packs any result into an object[], and
 * finally to an On…Completed handler that raises the public Completed event. The three delegates
 * each Async method hands to InvokeAsync are kept in instance fields, created on first use and
 * reused by later calls on the same client. The argument order in each Async method's array must
 * match the indexes its OnBegin handler reads.
 */
namespace FenveVan.NorretorImportExport {
    using System;

    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService {

        /// <summary>
        /// Starts the custom-list retrieve without blocking and returns at once. The outcome
        /// arrives later through the matching Completed event, and userState comes back unchanged
        /// as that event's UserState, so a caller can tell overlapping requests apart.
        /// </summary>
        public void CustomProperty_RetrieveCustomListsAsync(object userState) {
            // Each of the three delegates is built only while its field is still null, so the
            // first Async call on this client creates them and every later call reuses the same
            // instances.
            if ((this.onBeginCustomProperty_RetrieveCustomListsDelegate == null)) {
                this.onBeginCustomProperty_RetrieveCustomListsDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginCustomProperty_RetrieveCustomLists);
            }
            if ((this.onEndCustomProperty_RetrieveCustomListsDelegate == null)) {
                this.onEndCustomProperty_RetrieveCustomListsDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndCustomProperty_RetrieveCustomLists);
            }
            if ((this.onCustomProperty_RetrieveCustomListsCompletedDelegate == null)) {
                this.onCustomProperty_RetrieveCustomListsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCustomProperty_RetrieveCustomListsCompleted);
            }
            // Passes null instead of an argument array because this operation takes no inputs, so
            // the begin handler must not index into inValues. InvokeAsync calls the begin
            // delegate, then the end delegate once the call finishes, and posts the completed
            // callback through the synchronization context captured when the call started, so a
            // call made from a UI thread raises its event back on that thread.
            base.InvokeAsync(this.onBeginCustomProperty_RetrieveCustomListsDelegate, null, this.onEndCustomProperty_RetrieveCustomListsDelegate, this.onCustomProperty_RetrieveCustomListsCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking form: sends remoteCustomList over the channel and returns only after the
        /// service replies; a service fault or communication failure is thrown here, straight to
        /// the caller.
        /// </summary>
        public void CustomProperty_UpdateCustomList(RemoteCustomList remoteCustomList) {
            base.Channel.CustomProperty_UpdateCustomList(remoteCustomList);
        }

        /// <summary>
        /// EditorBrowsableState.Advanced hides this from IntelliSense by default. Starts the update
        /// and returns at once; the IAsyncResult must later go to
        /// EndCustomProperty_UpdateCustomList to wait for the call and to see any error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCustomProperty_UpdateCustomList(RemoteCustomList remoteCustomList, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCustomProperty_UpdateCustomList(remoteCustomList, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndCustomProperty_UpdateCustomList(System.IAsyncResult result) {
            // Finishes a call started by BeginCustomProperty_UpdateCustomList. It blocks while the
            // call is still running and rethrows any failure, which is the only outcome it can
            // report because the operation returns nothing.
            base.Channel.EndCustomProperty_UpdateCustomList(result);
        }

        /// <summary>
        /// Begin handler for the event-based path. InvokeAsync supplies the array built in
        /// CustomProperty_UpdateCustomListAsync, whose single element at index 0 is the custom
        /// list. A null element passes through as null, while an element of another type makes the
        /// cast throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginCustomProperty_UpdateCustomList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCustomList remoteCustomList = ((RemoteCustomList)(inValues[0]));
            return this.BeginCustomProperty_UpdateCustomList(remoteCustomList, callback, asyncState);
        }

        /// <summary>
        /// End handler: completes the call and returns null because the update yields no value, so
        /// the Completed event has no results to carry.
        /// </summary>
        private object[] OnEndCustomProperty_UpdateCustomList(System.IAsyncResult result) {
            this.EndCustomProperty_UpdateCustomList(result);
            return null;
        }

        /// <summary>
        /// Runs when InvokeAsync posts the completion. With no subscriber to
        /// CustomProperty_UpdateCustomListCompleted, the outcome, including any error, is dropped
        /// without notice.
        /// </summary>
        private void OnCustomProperty_UpdateCustomListCompleted(object state) {
            if ((this.CustomProperty_UpdateCustomListCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Copies Error, Cancelled and UserState into plain AsyncCompletedEventArgs.
                // ClientBase records failures from beginning or ending the call in Error rather
                // than throwing them, so a handler must check Error before treating the update as
                // done.
                this.CustomProperty_UpdateCustomListCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void CustomProperty_UpdateCustomListAsync(RemoteCustomList remoteCustomList) {
            // Overload without user state: forwards null, so handlers see a null UserState for
            // calls made through it.
            this.CustomProperty_UpdateCustomListAsync(remoteCustomList, null);
        }

        public void CustomProperty_UpdateCustomListAsync(RemoteCustomList remoteCustomList, object userState) {
            // Creates the begin, end and completed delegates on first use; the same three
            // instances serve every later update call on this client.
            if ((this.onBeginCustomProperty_UpdateCustomListDelegate == null)) {
                this.onBeginCustomProperty_UpdateCustomListDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginCustomProperty_UpdateCustomList);
            }
            if ((this.onEndCustomProperty_UpdateCustomListDelegate == null)) {
                this.onEndCustomProperty_UpdateCustomListDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndCustomProperty_UpdateCustomList);
            }
            if ((this.onCustomProperty_UpdateCustomListCompletedDelegate == null)) {
                this.onCustomProperty_UpdateCustomListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCustomProperty_UpdateCustomListCompleted);
            }
            // The argument array holds the custom list at index 0, the position
            // OnBeginCustomProperty_UpdateCustomList reads. Adding or reordering parameters means
            // changing this array and that handler together.
            base.InvokeAsync(this.onBeginCustomProperty_UpdateCustomListDelegate, new object[] {
                        remoteCustomList}, this.onEndCustomProperty_UpdateCustomListDelegate, this.onCustomProperty_UpdateCustomListCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call that sends mappings for one data sync system and artifact type. The three
        /// values reach the channel exactly as given; this method does no checking of its own on
        /// the ids or the array.
        /// </summary>
        public void DataMapping_AddArtifactMappings(int dataSyncSystemId, int artifactTypeId, RemoteDataMapping[] remoteDataMappings) {
            base.Channel.DataMapping_AddArtifactMappings(dataSyncSystemId, artifactTypeId, remoteDataMappings);
        }

        /// <summary>
        /// Starts adding artifact mappings and returns at once; pass the IAsyncResult to
        /// EndDataMapping_AddArtifactMappings to wait for the call and surface any error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDataMapping_AddArtifactMappings(int dataSyncSystemId, int artifactTypeId, RemoteDataMapping[] remoteDataMappings, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDataMapping_AddArtifactMappings(dataSyncSystemId, artifactTypeId, remoteDataMappings, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDataMapping_AddArtifactMappings(System.IAsyncResult result) {
            // Completes the add call and rethrows any failure; there is no return value to
            // collect.
            base.Channel.EndDataMapping_AddArtifactMappings(result);
        }

        /// <summary>
        /// Unpacks the array in the order DataMapping_AddArtifactMappingsAsync built it. For a call
        /// with (5, 2, mappings), inValues is {5, 2, mappings}, so index 0 yields dataSyncSystemId
        /// 5, index 1 artifactTypeId 2 and index 2 the mappings. The int casts unbox, so each of
        /// the first two elements must be a boxed int and not some other numeric type.
        /// </summary>
        private System.IAsyncResult OnBeginDataMapping_AddArtifactMappings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int dataSyncSystemId = ((int)(inValues[0]));
            int artifactTypeId = ((int)(inValues[1]));
            RemoteDataMapping[] remoteDataMappings = ((RemoteDataMapping[])(inValues[2]));
            return this.BeginDataMapping_AddArtifactMappings(dataSyncSystemId, artifactTypeId, remoteDataMappings, callback, asyncState);
        }

        /// <summary>
        /// Returns null because the add operation has no result; the Completed event therefore
        /// carries only error, cancel and user-state information.
        /// </summary>
        private object[] OnEndDataMapping_AddArtifactMappings(System.IAsyncResult result) {
            this.EndDataMapping_AddArtifactMappings(result);
            return null;
        }

        /// <summary>
        /// Raises DataMapping_AddArtifactMappingsCompleted only when a handler is attached;
        /// otherwise the result of the call, including any failure, goes unreported.
        /// </summary>
        private void OnDataMapping_AddArtifactMappingsCompleted(object state) {
            if ((this.DataMapping_AddArtifactMappingsCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.DataMapping_AddArtifactMappingsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void DataMapping_AddArtifactMappingsAsync(int dataSyncSystemId, int artifactTypeId, RemoteDataMapping[] remoteDataMappings) {
            // Convenience overload that passes a null userState to the full overload.
            this.DataMapping_AddArtifactMappingsAsync(dataSyncSystemId, artifactTypeId, remoteDataMappings, null);
        }

        public void DataMapping_AddArtifactMappingsAsync(int dataSyncSystemId, int artifactTypeId, RemoteDataMapping[] remoteDataMappings, object userState) {
            // Lazily builds the delegate trio for this operation on the first Async call and keeps
            // it in fields for reuse.
            if ((this.onBeginDataMapping_AddArtifactMappingsDelegate == null)) {
                this.onBeginDataMapping_AddArtifactMappingsDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginDataMapping_AddArtifactMappings);
            }
            if ((this.onEndDataMapping_AddArtifactMappingsDelegate == null)) {
                this.onEndDataMapping_AddArtifactMappingsDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndDataMapping_AddArtifactMappings);
            }
            if ((this.onDataMapping_AddArtifactMappingsCompletedDelegate == null)) {
                this.onDataMapping_AddArtifactMappingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDataMapping_AddArtifactMappingsCompleted);
            }
            // Packs the three arguments as {dataSyncSystemId, artifactTypeId, remoteDataMappings},
            // matching the indexes 0, 1 and 2 that OnBeginDataMapping_AddArtifactMappings reads
            // back.
            base.InvokeAsync(this.onBeginDataMapping_AddArtifactMappingsDelegate, new object[] {
                        dataSyncSystemId,
                        artifactTypeId,
                        remoteDataMappings}, this.onEndDataMapping_AddArtifactMappingsDelegate, this.onDataMapping_AddArtifactMappingsCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call that adds mappings for a data sync system alone; unlike the artifact
        /// variant it takes no artifact type id.
        /// </summary>
        public void DataMapping_AddUserMappings(int dataSyncSystemId, RemoteDataMapping[] remoteDataMappings) {
            base.Channel.DataMapping_AddUserMappings(dataSyncSystemId, remoteDataMappings);
        }

        /// <summary>
        /// Starts the user-mapping add without blocking; finish it with
        /// EndDataMapping_AddUserMappings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDataMapping_AddUserMappings(int dataSyncSystemId, RemoteDataMapping[] remoteDataMappings, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDataMapping_AddUserMappings(dataSyncSystemId, remoteDataMappings, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDataMapping_AddUserMappings(System.IAsyncResult result) {
            // Waits for the user-mapping add to finish and rethrows any failure from the call.
            base.Channel.EndDataMapping_AddUserMappings(result);
        }

        /// <summary>
        /// Reads a two-element array: index 0 is the data sync system id and index 1 the mappings.
        /// For {7, mappings} the call becomes BeginDataMapping_AddUserMappings(7, mappings,
        /// callback, asyncState).
        /// </summary>
        private System.IAsyncResult OnBeginDataMapping_AddUserMappings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int dataSyncSystemId = ((int)(inValues[0]));
            RemoteDataMapping[] remoteDataMappings = ((RemoteDataMapping[])(inValues[1]));
            return this.BeginDataMapping_AddUserMappings(dataSyncSystemId, remoteDataMappings, callback, asyncState);
        }

        /// <summary>
        /// Returns null since this operation yields no value.
        /// </summary>
        private object[] OnEndDataMapping_AddUserMappings(System.IAsyncResult result) {
            this.EndDataMapping_AddUserMappings(result);
            return null;
        }

        /// <summary>
        /// Skips all work when DataMapping_AddUserMappingsCompleted has no subscribers; a failed
        /// call then leaves no trace on this path.
        /// </summary>
        private void OnDataMapping_AddUserMappingsCompleted(object state) {
            if ((this.DataMapping_AddUserMappingsCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Wraps the outcome in AsyncCompletedEventArgs, which has no result property, only
                // Error, Cancelled and UserState.
                this.DataMapping_AddUserMappingsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void DataMapping_AddUserMappingsAsync(int dataSyncSystemId, RemoteDataMapping[] remoteDataMappings) {
            // Passes null as userState to the full overload.
            this.DataMapping_AddUserMappingsAsync(dataSyncSystemId, remoteDataMappings, null);
        }

        public void DataMapping_AddUserMappingsAsync(int dataSyncSystemId, RemoteDataMapping[] remoteDataMappings, object userState) {
            // First Async call creates the three delegates; later calls find the fields set and
            // reuse them.
            if ((this.onBeginDataMapping_AddUserMappingsDelegate == null)) {
                this.onBeginDataMapping_AddUserMappingsDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginDataMapping_AddUserMappings);
            }
            if ((this.onEndDataMapping_AddUserMappingsDelegate == null)) {
                this.onEndDataMapping_AddUserMappingsDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndDataMapping_AddUserMappings);
            }
            if ((this.onDataMapping_AddUserMappingsCompletedDelegate == null)) {
                this.onDataMapping_AddUserMappingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDataMapping_AddUserMappingsCompleted);
            }
            // The array order {dataSyncSystemId, remoteDataMappings} must stay in step with the
            // indexes read in OnBeginDataMapping_AddUserMappings.
            base.InvokeAsync(this.onBeginDataMapping_AddUserMappingsDelegate, new object[] {
                        dataSyncSystemId,
                        remoteDataMappings}, this.onEndDataMapping_AddUserMappingsDelegate, this.onDataMapping_AddUserMappingsCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking removal of mappings for one data sync system and artifact type; it takes the
        /// same three arguments as the add call and sends them unchanged.
        /// </summary>
        public void DataMapping_RemoveArtifactMappings(int dataSyncSystemId, int artifactTypeId, RemoteDataMapping[] remoteDataMappings) {
            base.Channel.DataMapping_RemoveArtifactMappings(dataSyncSystemId, artifactTypeId, remoteDataMappings);
        }

        /// <summary>
        /// Starts the removal and returns an IAsyncResult for
        /// EndDataMapping_RemoveArtifactMappings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDataMapping_RemoveArtifactMappings(int dataSyncSystemId, int artifactTypeId, RemoteDataMapping[] remoteDataMappings, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDataMapping_RemoveArtifactMappings(dataSyncSystemId, artifactTypeId, remoteDataMappings, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDataMapping_RemoveArtifactMappings(System.IAsyncResult result) {
            // Blocks until the removal finishes and rethrows any failure; nothing is returned.
            base.Channel.EndDataMapping_RemoveArtifactMappings(result);
        }

        /// <summary>
        /// Unpacks {dataSyncSystemId, artifactTypeId, remoteDataMappings} from indexes 0, 1 and 2,
        /// the order DataMapping_RemoveArtifactMappingsAsync uses when building the array.
        /// </summary>
        private System.IAsyncResult OnBeginDataMapping_RemoveArtifactMappings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int dataSyncSystemId = ((int)(inValues[0]));
            int artifactTypeId = ((int)(inValues[1]));
            RemoteDataMapping[] remoteDataMappings = ((RemoteDataMapping[])(inValues[2]));
            return this.BeginDataMapping_RemoveArtifactMappings(dataSyncSystemId, artifactTypeId, remoteDataMappings, callback, asyncState);
        }

        /// <summary>
        /// Returns null because removal yields no value to pass on.
        /// </summary>
        private object[] OnEndDataMapping_RemoveArtifactMappings(System.IAsyncResult result) {
            this.EndDataMapping_RemoveArtifactMappings(result);
            return null;
        }

        /// <summary>
        /// Raises DataMapping_RemoveArtifactMappingsCompleted only when it has at least one
        /// handler.
        /// </summary>
        private void OnDataMapping_RemoveArtifactMappingsCompleted(object state) {
            if ((this.DataMapping_RemoveArtifactMappingsCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.DataMapping_RemoveArtifactMappingsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void DataMapping_RemoveArtifactMappingsAsync(int dataSyncSystemId, int artifactTypeId, RemoteDataMapping[] remoteDataMappings) {
            // Overload without user state; forwards null.
            this.DataMapping_RemoveArtifactMappingsAsync(dataSyncSystemId, artifactTypeId, remoteDataMappings, null);
        }

        public void DataMapping_RemoveArtifactMappingsAsync(int dataSyncSystemId, int artifactTypeId, RemoteDataMapping[] remoteDataMappings, object userState) {
            // Builds the removal delegates on the first Async call and reuses them afterwards.
            if ((this.onBeginDataMapping_RemoveArtifactMappingsDelegate == null)) {
                this.onBeginDataMapping_RemoveArtifactMappingsDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginDataMapping_RemoveArtifactMappings);
            }
            if ((this.onEndDataMapping_RemoveArtifactMappingsDelegate == null)) {
                this.onEndDataMapping_RemoveArtifactMappingsDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndDataMapping_RemoveArtifactMappings);
            }
            if ((this.onDataMapping_RemoveArtifactMappingsCompletedDelegate == null)) {
                this.onDataMapping_RemoveArtifactMappingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDataMapping_RemoveArtifactMappingsCompleted);
            }
            // Boxes the two ints and places the mappings third; this order is what
            // OnBeginDataMapping_RemoveArtifactMappings expects.
            base.InvokeAsync(this.onBeginDataMapping_RemoveArtifactMappingsDelegate, new object[] {
                        dataSyncSystemId,
                        artifactTypeId,
                        remoteDataMappings}, this.onEndDataMapping_RemoveArtifactMappingsDelegate, this.onDataMapping_RemoveArtifactMappingsCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking retrieve that returns the service's mapping array for one data sync system and
        /// artifact type; any failure is thrown here instead of being returned.
        /// </summary>
        public RemoteDataMapping[] DataMapping_RetrieveArtifactMappings(int dataSyncSystemId, int artifactTypeId) {
            return base.Channel.DataMapping_RetrieveArtifactMappings(dataSyncSystemId, artifactTypeId);
        }

        /// <summary>
        /// Starts the retrieve; the mappings become available only through
        /// EndDataMapping_RetrieveArtifactMappings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDataMapping_RetrieveArtifactMappings(int dataSyncSystemId, int artifactTypeId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDataMapping_RetrieveArtifactMappings(dataSyncSystemId, artifactTypeId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteDataMapping[] EndDataMapping_RetrieveArtifactMappings(System.IAsyncResult result) {
            // Blocks until the retrieve completes and returns the mapping array, or rethrows the
            // call's failure.
            return base.Channel.EndDataMapping_RetrieveArtifactMappings(result);
        }

        /// <summary>
        /// Reads the two ids from indexes 0 and 1; this operation sends no array, so the argument
        /// list has just two entries.
        /// </summary>
        private System.IAsyncResult OnBeginDataMapping_RetrieveArtifactMappings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int dataSyncSystemId = ((int)(inValues[0]));
            int artifactTypeId = ((int)(inValues[1]));
            return this.BeginDataMapping_RetrieveArtifactMappings(dataSyncSystemId, artifactTypeId, callback, asyncState);
        }

        /// <summary>
        /// Wraps the returned mappings in a one-element array. ClientBase hands this array to the
        /// completed callback as e.Results, so the mappings sit at Results[0].
        /// </summary>
        private object[] OnEndDataMapping_RetrieveArtifactMappings(System.IAsyncResult result) {
            RemoteDataMapping[] retVal = this.EndDataMapping_RetrieveArtifactMappings(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Does nothing when DataMapping_RetrieveArtifactMappingsCompleted has no handler, so the
        /// retrieved mappings are then discarded.
        /// </summary>
        private void OnDataMapping_RetrieveArtifactMappingsCompleted(object state) {
            if ((this.DataMapping_RetrieveArtifactMappingsCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Unlike the void operations, passes e.Results into
                // DataMapping_RetrieveArtifactMappingsCompletedEventArgs so handlers can reach the
                // retrieved mappings along with Error, Cancelled and UserState.
                this.DataMapping_RetrieveArtifactMappingsCompleted(this, new DataMapping_RetrieveArtifactMappingsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void DataMapping_RetrieveArtifactMappingsAsync(int dataSyncSystemId, int artifactTypeId) {
            // Forwards a null userState to the full overload.
            this.DataMapping_RetrieveArtifactMappingsAsync(dataSyncSystemId, artifactTypeId, null);
        }

        public void DataMapping_RetrieveArtifactMappingsAsync(int dataSyncSystemId, int artifactTypeId, object userState) {
            // Creates the retrieve delegates once per client on the first Async call.
            if ((this.onBeginDataMapping_RetrieveArtifactMappingsDelegate == null)) {
                this.onBeginDataMapping_RetrieveArtifactMappingsDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginDataMapping_RetrieveArtifactMappings);
            }
            if ((this.onEndDataMapping_RetrieveArtifactMappingsDelegate == null)) {
                this.onEndDataMapping_RetrieveArtifactMappingsDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndDataMapping_RetrieveArtifactMappings);
            }
            if ((this.onDataMapping_RetrieveArtifactMappingsCompletedDelegate == null)) {
                this.onDataMapping_RetrieveArtifactMappingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDataMapping_RetrieveArtifactMappingsCompleted);
            }
            // Packs {dataSyncSystemId, artifactTypeId} in the order
            // OnBeginDataMapping_RetrieveArtifactMappings unboxes them.
            base.InvokeAsync(this.onBeginDataMapping_RetrieveArtifactMappingsDelegate, new object[] {
                        dataSyncSystemId,
                        artifactTypeId}, this.onEndDataMapping_RetrieveArtifactMappingsDelegate, this.onDataMapping_RetrieveArtifactMappingsCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking retrieve of a single mapping for one custom property, identified by data sync
        /// system, artifact type and custom property id; it returns one RemoteDataMapping, not an
        /// array.
        /// </summary>
        public RemoteDataMapping DataMapping_RetrieveCustomPropertyMapping(int dataSyncSystemId, int artifactTypeId, int customPropertyId) {
            return base.Channel.DataMapping_RetrieveCustomPropertyMapping(dataSyncSystemId, artifactTypeId, customPropertyId);
        }

        /// <summary>
        /// Starts the single-mapping retrieve; collect the mapping with
        /// EndDataMapping_RetrieveCustomPropertyMapping.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDataMapping_RetrieveCustomPropertyMapping(int dataSyncSystemId, int artifactTypeId, int customPropertyId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDataMapping_RetrieveCustomPropertyMapping(dataSyncSystemId, artifactTypeId, customPropertyId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteDataMapping EndDataMapping_RetrieveCustomPropertyMapping(System.IAsyncResult result) {
            // Returns the one mapping produced by the call, or rethrows its failure.
            return base.Channel.EndDataMapping_RetrieveCustomPropertyMapping(result);
        }

        /// <summary>
        /// Unboxes three ints from indexes 0, 1 and 2. For a call with (5, 2, 40), inValues is {5,
        /// 2, 40}, giving dataSyncSystemId 5, artifactTypeId 2 and customPropertyId 40.
        /// </summary>
        private System.IAsyncResult OnBeginDataMapping_RetrieveCustomPropertyMapping(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int dataSyncSystemId = ((int)(inValues[0]));
            int artifactTypeId = ((int)(inValues[1]));
            int customPropertyId = ((int)(inValues[2]));
            return this.BeginDataMapping_RetrieveCustomPropertyMapping(dataSyncSystemId, artifactTypeId, customPropertyId, callback, asyncState);
        }

        /// <summary>
        /// Puts the single mapping into a one-element array so it travels to the completed callback
        /// as e.Results.
        /// </summary>
        private object[] OnEndDataMapping_RetrieveCustomPropertyMapping(System.IAsyncResult result) {
            RemoteDataMapping retVal = this.EndDataMapping_RetrieveCustomPropertyMapping(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises DataMapping_RetrieveCustomPropertyMappingCompleted only when a handler is
        /// attached.
        /// </summary>
        private void OnDataMapping_RetrieveCustomPropertyMappingCompleted(object state) {
            if ((this.DataMapping_RetrieveCustomPropertyMappingCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Passes the whole results array to the event args, so the mapping is available to
                // handlers alongside the error and cancel flags.
                this.DataMapping_RetrieveCustomPropertyMappingCompleted(this, new DataMapping_RetrieveCustomPropertyMappingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void DataMapping_RetrieveCustomPropertyMappingAsync(int dataSyncSystemId, int artifactTypeId, int customPropertyId) {
            // Overload that supplies a null userState.
            this.DataMapping_RetrieveCustomPropertyMappingAsync(dataSyncSystemId, artifactTypeId, customPropertyId, null);
        }

        public void DataMapping_RetrieveCustomPropertyMappingAsync(int dataSyncSystemId, int artifactTypeId, int customPropertyId, object userState) {
            // Lazily creates the begin, end and completed delegates for this operation and stores
            // them for reuse.
            if ((this.onBeginDataMapping_RetrieveCustomPropertyMappingDelegate == null)) {
                this.onBeginDataMapping_RetrieveCustomPropertyMappingDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginDataMapping_RetrieveCustomPropertyMapping);
            }
            if ((this.onEndDataMapping_RetrieveCustomPropertyMappingDelegate == null)) {
                this.onEndDataMapping_RetrieveCustomPropertyMappingDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndDataMapping_RetrieveCustomPropertyMapping);
            }
            if ((this.onDataMapping_RetrieveCustomPropertyMappingCompletedDelegate == null)) {
                this.onDataMapping_RetrieveCustomPropertyMappingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDataMapping_RetrieveCustomPropertyMappingCompleted);
            }
            // The three ids go in the same order as the method parameters, which is the order
            // OnBeginDataMapping_RetrieveCustomPropertyMapping reads.
            base.InvokeAsync(this.onBeginDataMapping_RetrieveCustomPropertyMappingDelegate, new object[] {
                        dataSyncSystemId,
                        artifactTypeId,
                        customPropertyId}, this.onEndDataMapping_RetrieveCustomPropertyMappingDelegate, this.onDataMapping_RetrieveCustomPropertyMappingCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking retrieve of the value mappings for one custom property; it takes the same three
        /// ids as the single-mapping retrieve but returns an array.
        /// </summary>
        public RemoteDataMapping[] DataMapping_RetrieveCustomPropertyValueMappings(int dataSyncSystemId, int artifactTypeId, int customPropertyId) {
            return base.Channel.DataMapping_RetrieveCustomPropertyValueMappings(dataSyncSystemId, artifactTypeId, customPropertyId);
        }

        /// <summary>
        /// Starts the value-mapping retrieve and returns an IAsyncResult for
        /// EndDataMapping_RetrieveCustomPropertyValueMappings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDataMapping_RetrieveCustomPropertyValueMappings(int dataSyncSystemId, int artifactTypeId, int customPropertyId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDataMapping_RetrieveCustomPropertyValueMappings(dataSyncSystemId, artifactTypeId, customPropertyId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteDataMapping[] EndDataMapping_RetrieveCustomPropertyValueMappings(System.IAsyncResult result) {
            // Returns the value-mapping array once the call finishes, or rethrows its failure.
            return base.Channel.EndDataMapping_RetrieveCustomPropertyValueMappings(result);
        }

        /// <summary>
        /// Unboxes dataSyncSystemId, artifactTypeId and customPropertyId from indexes 0, 1 and 2 in
        /// that order.
        /// </summary>
        private System.IAsyncResult OnBeginDataMapping_RetrieveCustomPropertyValueMappings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int dataSyncSystemId = ((int)(inValues[0]));
            int artifactTypeId = ((int)(inValues[1]));
            int customPropertyId = ((int)(inValues[2]));
            return this.BeginDataMapping_RetrieveCustomPropertyValueMappings(dataSyncSystemId, artifactTypeId, customPropertyId, callback, asyncState);
        }

        /// <summary>
        /// Wraps the array so it reaches handlers as Results[0] of the completed event.
        /// </summary>
        private object[] OnEndDataMapping_RetrieveCustomPropertyValueMappings(System.IAsyncResult result) {
            RemoteDataMapping[] retVal = this.EndDataMapping_RetrieveCustomPropertyValueMappings(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// With no subscriber to DataMapping_RetrieveCustomPropertyValueMappingsCompleted, the
        /// retrieved value mappings are not delivered anywhere.
        /// </summary>
        private void OnDataMapping_RetrieveCustomPropertyValueMappingsCompleted(object state) {
            if ((this.DataMapping_RetrieveCustomPropertyValueMappingsCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Hands e.Results to the typed event args so handlers can read the retrieved value
                // mappings.
                this.DataMapping_RetrieveCustomPropertyValueMappingsCompleted(this, new DataMapping_RetrieveCustomPropertyValueMappingsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void DataMapping_RetrieveCustomPropertyValueMappingsAsync(int dataSyncSystemId, int artifactTypeId, int customPropertyId) {
            // Forwards a null userState.
            this.DataMapping_RetrieveCustomPropertyValueMappingsAsync(dataSyncSystemId, artifactTypeId, customPropertyId, null);
        }

        public void DataMapping_RetrieveCustomPropertyValueMappingsAsync(int dataSyncSystemId, int artifactTypeId, int customPropertyId, object userState) {
            // First Async call builds the delegate trio for this operation; later calls reuse it.
            if ((this.onBeginDataMapping_RetrieveCustomPropertyValueMappingsDelegate == null)) {
                this.onBeginDataMapping_RetrieveCustomPropertyValueMappingsDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginDataMapping_RetrieveCustomPropertyValueMappings);
            }
            if ((this.onEndDataMapping_RetrieveCustomPropertyValueMappingsDelegate == null)) {
                this.onEndDataMapping_RetrieveCustomPropertyValueMappingsDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndDataMapping_RetrieveCustomPropertyValueMappings);
            }
            if ((this.onDataMapping_RetrieveCustomPropertyValueMappingsCompletedDelegate == null)) {
                this.onDataMapping_RetrieveCustomPropertyValueMappingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDataMapping_RetrieveCustomPropertyValueMappingsCompleted);
            }
            // Array order must match OnBeginDataMapping_RetrieveCustomPropertyValueMappings:
            // system id, artifact type id, custom property id.
            base.InvokeAsync(this.onBeginDataMapping_RetrieveCustomPropertyValueMappingsDelegate, new object[] {
                        dataSyncSystemId,
                        artifactTypeId,
                        customPropertyId}, this.onEndDataMapping_RetrieveCustomPropertyValueMappingsDelegate, this.onDataMapping_RetrieveCustomPropertyValueMappingsCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking retrieve of value mappings keyed by a data sync system and an artifact field id
        /// rather than an artifact type id.
        /// </summary>
        public RemoteDataMapping[] DataMapping_RetrieveFieldValueMappings(int dataSyncSystemId, int artifactFieldId) {
            return base.Channel.DataMapping_RetrieveFieldValueMappings(dataSyncSystemId, artifactFieldId);
        }

        /// <summary>
        /// Starts the field-value retrieve; finish it with
        /// EndDataMapping_RetrieveFieldValueMappings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDataMapping_RetrieveFieldValueMappings(int dataSyncSystemId, int artifactFieldId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDataMapping_RetrieveFieldValueMappings(dataSyncSystemId, artifactFieldId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteDataMapping[] EndDataMapping_RetrieveFieldValueMappings(System.IAsyncResult result) {
            // Returns the field-value mapping array, or rethrows the call's failure.
            return base.Channel.EndDataMapping_RetrieveFieldValueMappings(result);
        }

        /// <summary>
        /// Reads two ints: index 0 is the data sync system id and index 1 the artifact field id.
        /// For {5, 12} the call becomes BeginDataMapping_RetrieveFieldValueMappings(5, 12,
        /// callback, asyncState).
        /// </summary>
        private System.IAsyncResult OnBeginDataMapping_RetrieveFieldValueMappings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int dataSyncSystemId = ((int)(inValues[0]));
            int artifactFieldId = ((int)(inValues[1]));
            return this.BeginDataMapping_RetrieveFieldValueMappings(dataSyncSystemId, artifactFieldId, callback, asyncState);
        }

        /// <summary>
        /// Places the returned array into a one-element results array for the completed callback.
        /// </summary>
        private object[] OnEndDataMapping_RetrieveFieldValueMappings(System.IAsyncResult result) {
            RemoteDataMapping[] retVal = this.EndDataMapping_RetrieveFieldValueMappings(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises DataMapping_RetrieveFieldValueMappingsCompleted only when it has a handler;
        /// otherwise the results are dropped.
        /// </summary>
        private void OnDataMapping_RetrieveFieldValueMappingsCompleted(object state) {
            if ((this.DataMapping_RetrieveFieldValueMappingsCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Passes the results array into the typed event args so handlers can reach the
                // field-value mappings.
                this.DataMapping_RetrieveFieldValueMappingsCompleted(this, new DataMapping_RetrieveFieldValueMappingsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void DataMapping_RetrieveFieldValueMappingsAsync(int dataSyncSystemId, int artifactFieldId) {
            // Supplies a null userState to the full overload.
            this.DataMapping_RetrieveFieldValueMappingsAsync(dataSyncSystemId, artifactFieldId, null);
        }

        public void DataMapping_RetrieveFieldValueMappingsAsync(int dataSyncSystemId, int artifactFieldId, object userState) {
            // Creates the three delegates for this operation on first use and reuses them
            // afterwards.
            if ((this.onBeginDataMapping_RetrieveFieldValueMappingsDelegate == null)) {
                this.onBeginDataMapping_RetrieveFieldValueMappingsDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginDataMapping_RetrieveFieldValueMappings);
            }
            if ((this.onEndDataMapping_RetrieveFieldValueMappingsDelegate == null)) {
                this.onEndDataMapping_RetrieveFieldValueMappingsDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndDataMapping_RetrieveFieldValueMappings);
            }
            if ((this.onDataMapping_RetrieveFieldValueMappingsCompletedDelegate == null)) {
                this.onDataMapping_RetrieveFieldValueMappingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDataMapping_RetrieveFieldValueMappingsCompleted);
            }
            // Packs {dataSyncSystemId, artifactFieldId} to match the indexes read in
            // OnBeginDataMapping_RetrieveFieldValueMappings.
            base.InvokeAsync(this.onBeginDataMapping_RetrieveFieldValueMappingsDelegate, new object[] {
                        dataSyncSystemId,
                        artifactFieldId}, this.onEndDataMapping_RetrieveFieldValueMappingsDelegate, this.onDataMapping_RetrieveFieldValueMappingsCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking retrieve of project mappings for one data sync system, with the id as the only
        /// argument; the array comes back from the channel as is, and failures are thrown to the
        /// caller.
        /// </summary>
        public RemoteDataMapping[] DataMapping_RetrieveProjectMappings(int dataSyncSystemId) {
            return base.Channel.DataMapping_RetrieveProjectMappings(dataSyncSystemId);
        }
    }
}
