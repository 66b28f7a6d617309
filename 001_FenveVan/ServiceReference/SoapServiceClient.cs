//------------------------------------------------------------------------------
// The SoapServiceClient members that the Importer or the other shards call and no
// shard holds, written as the shards write the others: Incident_Retrieve(filters,
// sort, startingRow, numberOfRows), Incident_RetrieveComments, and two XAsync
// overloads. Their delegate fields and Completed events stand in the shards.
//------------------------------------------------------------------------------

namespace FenveVan.NorretorImportExport {
    using System;
    
    
    public partial class SoapServiceClient {
        
        /// <summary>
        /// Blocking call that waits for the service's reply. A server fault comes back as an
        /// exception, not as an empty array. The filters, sort and row arguments pass through
        /// unchanged, so their meaning, such as whether startingRow counts from 0 or 1, is set by
        /// the service.
        /// </summary>
        public RemoteIncident[] Incident_Retrieve(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows) {
            return base.Channel.Incident_Retrieve(remoteFilters, remoteSort, startingRow, numberOfRows);
        }
        
        /// <summary>
        /// This is the Begin half of the IAsyncResult pair, and the attribute only hides it from
        /// editor completion lists. Each Begin must be matched by one EndIncident_Retrieve with the
        /// same IAsyncResult, which either returns the incidents or rethrows the call's error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_Retrieve(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncident_Retrieve(remoteFilters, remoteSort, startingRow, numberOfRows, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteIncident[] EndIncident_Retrieve(System.IAsyncResult result) {
            return base.Channel.EndIncident_Retrieve(result);
        }
        
        /// <summary>
        /// ClientBase.InvokeAsync calls this with the array built in Incident_RetrieveAsync.
        /// Positions 0 to 3 must match that array's order. The int casts unbox, so a row value
        /// boxed as anything but an int throws InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginIncident_Retrieve(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteFilter[] remoteFilters = ((RemoteFilter[])(inValues[0]));
            RemoteSort remoteSort = ((RemoteSort)(inValues[1]));
            int startingRow = ((int)(inValues[2]));
            int numberOfRows = ((int)(inValues[3]));
            return this.BeginIncident_Retrieve(remoteFilters, remoteSort, startingRow, numberOfRows, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single result in a one-element array. InvokeAsync hands that array on as the
        /// Results of the completion state that OnIncident_RetrieveCompleted reads.
        /// </summary>
        private object[] OnEndIncident_Retrieve(System.IAsyncResult result) {
            RemoteIncident[] retVal = this.EndIncident_Retrieve(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs through the SendOrPostCallback that InvokeAsync posts to the synchronization
        /// context captured when the call started, so a call made from a UI thread completes on
        /// that thread. With no subscriber nothing is raised, and the incidents and any error go
        /// unseen.
        /// </summary>
        private void OnIncident_RetrieveCompleted(object state) {
            if ((this.Incident_RetrieveCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Incident_RetrieveCompleted(this, new Incident_RetrieveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state, so the completed event's UserState is null.
        /// </summary>
        public void Incident_RetrieveAsync(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows) {
            this.Incident_RetrieveAsync(remoteFilters, remoteSort, startingRow, numberOfRows, null);
        }
        
        /// <summary>
        /// Returns at once; the outcome arrives later through the Incident_RetrieveCompleted event.
        /// The three delegates are created on first use and kept in fields, so later calls reuse
        /// them. The arguments travel boxed in an object array, in the order that
        /// OnBeginIncident_Retrieve reads back.
        /// </summary>
        public void Incident_RetrieveAsync(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, object userState) {
            if ((this.onBeginIncident_RetrieveDelegate == null)) {
                this.onBeginIncident_RetrieveDelegate = new BeginOperationDelegate(this.OnBeginIncident_Retrieve);
            }
            if ((this.onEndIncident_RetrieveDelegate == null)) {
                this.onEndIncident_RetrieveDelegate = new EndOperationDelegate(this.OnEndIncident_Retrieve);
            }
            if ((this.onIncident_RetrieveCompletedDelegate == null)) {
                this.onIncident_RetrieveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_RetrieveCompleted);
            }
            base.InvokeAsync(this.onBeginIncident_RetrieveDelegate, new object[] {
                        remoteFilters,
                        remoteSort,
                        startingRow,
                        numberOfRows}, this.onEndIncident_RetrieveDelegate, this.onIncident_RetrieveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call for the comments of one incident, chosen by its id. Faults surface as
        /// exceptions, as with Incident_Retrieve.
        /// </summary>
        public RemoteComment[] Incident_RetrieveComments(int incidentId) {
            return base.Channel.Incident_RetrieveComments(incidentId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_RetrieveComments(int incidentId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncident_RetrieveComments(incidentId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteComment[] EndIncident_RetrieveComments(System.IAsyncResult result) {
            return base.Channel.EndIncident_RetrieveComments(result);
        }
        
        /// <summary>
        /// Index 0 holds the id that the Async call boxed. Unboxing anything other than an int
        /// throws InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginIncident_RetrieveComments(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int incidentId = ((int)(inValues[0]));
            return this.BeginIncident_RetrieveComments(incidentId, callback, asyncState);
        }
        
        /// <summary>
        /// Same one-element wrapping as OnEndIncident_Retrieve, so the completion state's
        /// Results[0] holds the comments.
        /// </summary>
        private object[] OnEndIncident_RetrieveComments(System.IAsyncResult result) {
            RemoteComment[] retVal = this.EndIncident_RetrieveComments(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Same routing as OnIncident_RetrieveCompleted. Without a subscriber, neither the comments
        /// nor an error reach anyone.
        /// </summary>
        private void OnIncident_RetrieveCommentsCompleted(object state) {
            if ((this.Incident_RetrieveCommentsCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Incident_RetrieveCommentsCompleted(this, new Incident_RetrieveCommentsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null user state to the overload that takes one.
        /// </summary>
        public void Incident_RetrieveCommentsAsync(int incidentId) {
            this.Incident_RetrieveCommentsAsync(incidentId, null);
        }
        
        /// <summary>
        /// Uses the same lazy delegate setup as Incident_RetrieveAsync. The type object is the only
        /// element of the argument array, so the begin handler finds it at index 0. The result
        /// comes back through the completion callback, not as a return value.
        /// </summary>
        public void Incident_AddTypeAsync(RemoteIncidentType remoteIncidentType, object userState) {
            if ((this.onBeginIncident_AddTypeDelegate == null)) {
                this.onBeginIncident_AddTypeDelegate = new BeginOperationDelegate(this.OnBeginIncident_AddType);
            }
            if ((this.onEndIncident_AddTypeDelegate == null)) {
                this.onEndIncident_AddTypeDelegate = new EndOperationDelegate(this.OnEndIncident_AddType);
            }
            if ((this.onIncident_AddTypeCompletedDelegate == null)) {
                this.onIncident_AddTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_AddTypeCompleted);
            }
            base.InvokeAsync(this.onBeginIncident_AddTypeDelegate, new object[] {
                        remoteIncidentType}, this.onEndIncident_AddTypeDelegate, this.onIncident_AddTypeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same pattern for a requirement's steps. The id travels boxed at index 0, so it must be a
        /// plain int when unboxed. The steps arrive through the completion callback that
        /// InvokeAsync posts when the call ends.
        /// </summary>
        public void Requirement_RetrieveStepsAsync(int requirementId, object userState) {
            if ((this.onBeginRequirement_RetrieveStepsDelegate == null)) {
                this.onBeginRequirement_RetrieveStepsDelegate = new BeginOperationDelegate(this.OnBeginRequirement_RetrieveSteps);
            }
            if ((this.onEndRequirement_RetrieveStepsDelegate == null)) {
                this.onEndRequirement_RetrieveStepsDelegate = new EndOperationDelegate(this.OnEndRequirement_RetrieveSteps);
            }
            if ((this.onRequirement_RetrieveStepsCompletedDelegate == null)) {
                this.onRequirement_RetrieveStepsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_RetrieveStepsCompleted);
            }
            base.InvokeAsync(this.onBeginRequirement_RetrieveStepsDelegate, new object[] {
                        requirementId}, this.onEndRequirement_RetrieveStepsDelegate, this.onRequirement_RetrieveStepsCompletedDelegate, userState);
        }
    }
}
