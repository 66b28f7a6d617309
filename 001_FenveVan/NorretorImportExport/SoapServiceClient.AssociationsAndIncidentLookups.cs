/*
 * A client-side proxy that forwards document folder, association and incident operations to a SOAP
 * service through the WCF channel held by ClientBase<ISoapService>. Each operation comes in three
 * forms: a blocking call, a Begin/End pair, and an event-based form (the ...Async method plus a
 * ...Completed event). The event form builds on the other two. ...Async packs its arguments into
 * an object array and passes it to ClientBase.InvokeAsync. The private OnBegin... method unpacks
 * that array and calls Begin..., OnEnd... calls End... and wraps any return value in an array, and
 * On...Completed turns the result into event arguments and raises the event. The only state
 * involved is the per-operation delegate fields, which are filled in on first use and then reused.
 */
namespace FenveVan.NorretorImportExport {
    using System;
    
    
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService {
        
        /// <summary>
        /// Runs when InvokeAsync posts the completed callback, on the synchronization context that
        /// was current when Document_DeleteFolderAsync was called. If nobody has subscribed to
        /// Document_DeleteFolderCompleted, the outcome is dropped, including any exception from the
        /// service call.
        /// </summary>
        private void OnDocument_DeleteFolderCompleted(object state) {
            if ((this.Document_DeleteFolderCompleted != null)) {
                // The cast holds because ClientBase passes its own InvokeAsyncCompletedEventArgs
                // as the state object. That object carries the error, the cancellation flag and
                // the caller's userState from the original call.
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Deleting a folder returns nothing, so the plain AsyncCompletedEventArgs is
                // enough and e.Results is never read.
                this.Document_DeleteFolderCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so handlers see UserState as null.
        /// </summary>
        public void Document_DeleteFolderAsync(int projectAttachmentFolderId) {
            this.Document_DeleteFolderAsync(projectAttachmentFolderId, null);
        }
        
        /// <summary>
        /// The three delegates are created on the first call and cached in fields. Later calls on
        /// the same client instance reuse them instead of allocating new ones each time.
        /// </summary>
        public void Document_DeleteFolderAsync(int projectAttachmentFolderId, object userState) {
            if ((this.onBeginDocument_DeleteFolderDelegate == null)) {
                this.onBeginDocument_DeleteFolderDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginDocument_DeleteFolder);
            }
            if ((this.onEndDocument_DeleteFolderDelegate == null)) {
                this.onEndDocument_DeleteFolderDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndDocument_DeleteFolder);
            }
            if ((this.onDocument_DeleteFolderCompletedDelegate == null)) {
                this.onDocument_DeleteFolderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_DeleteFolderCompleted);
            }
            // InvokeAsync starts the operation through the begin delegate with this one-element
            // array, calls the end delegate when the channel finishes, then posts the completed
            // callback. The array order must match what OnBeginDocument_DeleteFolder reads back by
            // index.
            this.InvokeAsync(this.onBeginDocument_DeleteFolderDelegate, new object[] {
                        projectAttachmentFolderId}, this.onEndDocument_DeleteFolderDelegate, this.onDocument_DeleteFolderCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks the calling thread until the service replies. A fault or communication error
        /// surfaces here as an exception, because there is no return value to report failure.
        /// </summary>
        public void Document_UpdateFolder(RemoteDocumentFolder remoteDocumentFolder) {
            base.Channel.Document_UpdateFolder(remoteDocumentFolder);
        }
        
        /// <summary>
        /// Asynchronous Programming Model entry point. The returned IAsyncResult must later be
        /// passed to EndDocument_UpdateFolder to finish the call and observe any error. The
        /// EditorBrowsable Advanced setting hides it from default IntelliSense lists.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocument_UpdateFolder(RemoteDocumentFolder remoteDocumentFolder, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocument_UpdateFolder(remoteDocumentFolder, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDocument_UpdateFolder(System.IAsyncResult result) {
            base.Channel.EndDocument_UpdateFolder(result);
        }
        
        /// <summary>
        /// Called by InvokeAsync with the array built in Document_UpdateFolderAsync. Index 0 is the
        /// only element, so this cast relies on that method's packing order.
        /// </summary>
        private System.IAsyncResult OnBeginDocument_UpdateFolder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteDocumentFolder remoteDocumentFolder = ((RemoteDocumentFolder)(inValues[0]));
            return this.BeginDocument_UpdateFolder(remoteDocumentFolder, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because the operation has no result. InvokeAsync then exposes null Results,
        /// which OnDocument_UpdateFolderCompleted never touches.
        /// </summary>
        private object[] OnEndDocument_UpdateFolder(System.IAsyncResult result) {
            this.EndDocument_UpdateFolder(result);
            return null;
        }
        
        /// <summary>
        /// Same completion pattern as the folder delete: no subscriber means the result and any
        /// error are discarded silently.
        /// </summary>
        private void OnDocument_UpdateFolderCompleted(object state) {
            if ((this.Document_UpdateFolderCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Uses the plain AsyncCompletedEventArgs because there is no return value to
                // expose.
                this.Document_UpdateFolderCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState. Callers that start several updates at once can use the other
        /// overload to tell the completions apart.
        /// </summary>
        public void Document_UpdateFolderAsync(RemoteDocumentFolder remoteDocumentFolder) {
            this.Document_UpdateFolderAsync(remoteDocumentFolder, null);
        }
        
        /// <summary>
        /// Fills the three delegate fields on first use, so the InvokeAsync call below never
        /// receives a null delegate.
        /// </summary>
        public void Document_UpdateFolderAsync(RemoteDocumentFolder remoteDocumentFolder, object userState) {
            if ((this.onBeginDocument_UpdateFolderDelegate == null)) {
                this.onBeginDocument_UpdateFolderDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginDocument_UpdateFolder);
            }
            if ((this.onEndDocument_UpdateFolderDelegate == null)) {
                this.onEndDocument_UpdateFolderDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndDocument_UpdateFolder);
            }
            if ((this.onDocument_UpdateFolderCompletedDelegate == null)) {
                this.onDocument_UpdateFolderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_UpdateFolderCompleted);
            }
            // Packs the single folder argument at index 0, where OnBeginDocument_UpdateFolder
            // expects it.
            this.InvokeAsync(this.onBeginDocument_UpdateFolderDelegate, new object[] {
                        remoteDocumentFolder}, this.onEndDocument_UpdateFolderDelegate, this.onDocument_UpdateFolderCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns a new object deserialized from the service reply, not the instance passed in.
        /// Any values the service sets appear only on the return value.
        /// </summary>
        public RemoteAssociation Association_Create(RemoteAssociation remoteAssociation) {
            return base.Channel.Association_Create(remoteAssociation);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAssociation_Create(RemoteAssociation remoteAssociation, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAssociation_Create(remoteAssociation, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteAssociation EndAssociation_Create(System.IAsyncResult result) {
            return base.Channel.EndAssociation_Create(result);
        }
        
        /// <summary>
        /// Reads back the single argument packed by Association_CreateAsync at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginAssociation_Create(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteAssociation remoteAssociation = ((RemoteAssociation)(inValues[0]));
            return this.BeginAssociation_Create(remoteAssociation, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned association in a one-element array. InvokeAsync stores this array as
        /// Results, so the created association is Results[0] when the completed handler runs.
        /// </summary>
        private object[] OnEndAssociation_Create(System.IAsyncResult result) {
            RemoteAssociation retVal = this.EndAssociation_Create(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds the typed Association_CreateCompletedEventArgs from the results array. When the
        /// call failed, Error is set and the array from OnEndAssociation_Create was never produced.
        /// </summary>
        private void OnAssociation_CreateCompleted(object state) {
            if ((this.Association_CreateCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Unlike the void operations above, this event needs e.Results, which holds the
                // created association.
                this.Association_CreateCompleted(this, new Association_CreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState. It forwards null so the completed event's UserState is null.
        /// </summary>
        public void Association_CreateAsync(RemoteAssociation remoteAssociation) {
            this.Association_CreateAsync(remoteAssociation, null);
        }
        
        /// <summary>
        /// Caches the begin, end and completed delegates on the first create call and reuses them
        /// afterwards.
        /// </summary>
        public void Association_CreateAsync(RemoteAssociation remoteAssociation, object userState) {
            if ((this.onBeginAssociation_CreateDelegate == null)) {
                this.onBeginAssociation_CreateDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginAssociation_Create);
            }
            if ((this.onEndAssociation_CreateDelegate == null)) {
                this.onEndAssociation_CreateDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndAssociation_Create);
            }
            if ((this.onAssociation_CreateCompletedDelegate == null)) {
                this.onAssociation_CreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAssociation_CreateCompleted);
            }
            // Sends the association as element 0. Changing the element count or order here
            // requires the same change in OnBeginAssociation_Create.
            this.InvokeAsync(this.onBeginAssociation_CreateDelegate, new object[] {
                        remoteAssociation}, this.onEndAssociation_CreateDelegate, this.onAssociation_CreateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Void operation. Nothing comes back from the service, so the local association instance
        /// is not refreshed with any values the service may apply.
        /// </summary>
        public void Association_Update(RemoteAssociation remoteAssociation) {
            base.Channel.Association_Update(remoteAssociation);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAssociation_Update(RemoteAssociation remoteAssociation, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAssociation_Update(remoteAssociation, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndAssociation_Update(System.IAsyncResult result) {
            base.Channel.EndAssociation_Update(result);
        }
        
        /// <summary>
        /// Unpacks index 0 of the array built by Association_UpdateAsync.
        /// </summary>
        private System.IAsyncResult OnBeginAssociation_Update(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteAssociation remoteAssociation = ((RemoteAssociation)(inValues[0]));
            return this.BeginAssociation_Update(remoteAssociation, callback, asyncState);
        }
        
        /// <summary>
        /// No return value, so null is handed to InvokeAsync as the results.
        /// </summary>
        private object[] OnEndAssociation_Update(System.IAsyncResult result) {
            this.EndAssociation_Update(result);
            return null;
        }
        
        /// <summary>
        /// Reports completion through a plain AsyncCompletedEventArgs. Handlers learn only whether
        /// the update failed or was cancelled, plus the caller's userState.
        /// </summary>
        private void OnAssociation_UpdateCompleted(object state) {
            if ((this.Association_UpdateCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Association_UpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void Association_UpdateAsync(RemoteAssociation remoteAssociation) {
            this.Association_UpdateAsync(remoteAssociation, null);
        }
        
        /// <summary>
        /// Lazily creates the three update delegates, as the other ...Async methods do for their
        /// own operations.
        /// </summary>
        public void Association_UpdateAsync(RemoteAssociation remoteAssociation, object userState) {
            if ((this.onBeginAssociation_UpdateDelegate == null)) {
                this.onBeginAssociation_UpdateDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginAssociation_Update);
            }
            if ((this.onEndAssociation_UpdateDelegate == null)) {
                this.onEndAssociation_UpdateDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndAssociation_Update);
            }
            if ((this.onAssociation_UpdateCompletedDelegate == null)) {
                this.onAssociation_UpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAssociation_UpdateCompleted);
            }
            // Element 0 is the association, matching the read in OnBeginAssociation_Update.
            this.InvokeAsync(this.onBeginAssociation_UpdateDelegate, new object[] {
                        remoteAssociation}, this.onEndAssociation_UpdateDelegate, this.onAssociation_UpdateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Passes the artifact type, artifact id, filters and sort straight to the service. Any
        /// filtering and ordering of the returned associations is left to the service.
        /// </summary>
        public RemoteAssociation[] Association_RetrieveForArtifact(int artifactTypeId, int artifactId, RemoteFilter[] remoteFilters, RemoteSort remoteSort) {
            return base.Channel.Association_RetrieveForArtifact(artifactTypeId, artifactId, remoteFilters, remoteSort);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAssociation_RetrieveForArtifact(int artifactTypeId, int artifactId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAssociation_RetrieveForArtifact(artifactTypeId, artifactId, remoteFilters, remoteSort, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteAssociation[] EndAssociation_RetrieveForArtifact(System.IAsyncResult result) {
            return base.Channel.EndAssociation_RetrieveForArtifact(result);
        }
        
        /// <summary>
        /// The indexes here must match the packing order in Association_RetrieveForArtifactAsync: 0
        /// = artifactTypeId, 1 = artifactId, 2 = remoteFilters, 3 = remoteSort. If the two ints
        /// were swapped, the wrong ids would be sent with no error. Moving remoteSort to index 2
        /// would make the RemoteFilter[] cast throw.
        /// </summary>
        private System.IAsyncResult OnBeginAssociation_RetrieveForArtifact(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxes the int boxed when the array was built. The value cannot be null because it
            // started as an int parameter.
            int artifactTypeId = ((int)(inValues[0]));
            int artifactId = ((int)(inValues[1]));
            // A reference cast, so a null filter array passes through unchanged as null.
            RemoteFilter[] remoteFilters = ((RemoteFilter[])(inValues[2]));
            RemoteSort remoteSort = ((RemoteSort)(inValues[3]));
            return this.BeginAssociation_RetrieveForArtifact(artifactTypeId, artifactId, remoteFilters, remoteSort, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the retrieved array at Results[0]. A null reply array becomes a one-element array
        /// holding null, not null Results.
        /// </summary>
        private object[] OnEndAssociation_RetrieveForArtifact(System.IAsyncResult result) {
            RemoteAssociation[] retVal = this.EndAssociation_RetrieveForArtifact(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the typed event with the results array, so a handler can read the retrieved
        /// associations once Error is null.
        /// </summary>
        private void OnAssociation_RetrieveForArtifactCompleted(object state) {
            if ((this.Association_RetrieveForArtifactCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Association_RetrieveForArtifactCompleted(this, new Association_RetrieveForArtifactCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Four-argument overload. It adds a null userState and forwards.
        /// </summary>
        public void Association_RetrieveForArtifactAsync(int artifactTypeId, int artifactId, RemoteFilter[] remoteFilters, RemoteSort remoteSort) {
            this.Association_RetrieveForArtifactAsync(artifactTypeId, artifactId, remoteFilters, remoteSort, null);
        }
        
        /// <summary>
        /// All four query arguments travel in a single object array, so this method and its begin
        /// delegate must agree on positions.
        /// </summary>
        public void Association_RetrieveForArtifactAsync(int artifactTypeId, int artifactId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, object userState) {
            if ((this.onBeginAssociation_RetrieveForArtifactDelegate == null)) {
                this.onBeginAssociation_RetrieveForArtifactDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginAssociation_RetrieveForArtifact);
            }
            if ((this.onEndAssociation_RetrieveForArtifactDelegate == null)) {
                this.onEndAssociation_RetrieveForArtifactDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndAssociation_RetrieveForArtifact);
            }
            if ((this.onAssociation_RetrieveForArtifactCompletedDelegate == null)) {
                this.onAssociation_RetrieveForArtifactCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAssociation_RetrieveForArtifactCompleted);
            }
            // Builds the array in the order OnBeginAssociation_RetrieveForArtifact reads: type id,
            // artifact id, filters, sort.
            this.InvokeAsync(this.onBeginAssociation_RetrieveForArtifactDelegate, new object[] {
                        artifactTypeId,
                        artifactId,
                        remoteFilters,
                        remoteSort}, this.onEndAssociation_RetrieveForArtifactDelegate, this.onAssociation_RetrieveForArtifactCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the priority to the service and returns the service's version of it as a newly
        /// deserialized object.
        /// </summary>
        public RemoteIncidentPriority Incident_AddPriority(RemoteIncidentPriority remoteIncidentPriority) {
            return base.Channel.Incident_AddPriority(remoteIncidentPriority);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_AddPriority(RemoteIncidentPriority remoteIncidentPriority, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncident_AddPriority(remoteIncidentPriority, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteIncidentPriority EndIncident_AddPriority(System.IAsyncResult result) {
            return base.Channel.EndIncident_AddPriority(result);
        }
        
        /// <summary>
        /// Reads back the priority packed at index 0 by Incident_AddPriorityAsync.
        /// </summary>
        private System.IAsyncResult OnBeginIncident_AddPriority(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteIncidentPriority remoteIncidentPriority = ((RemoteIncidentPriority)(inValues[0]));
            return this.BeginIncident_AddPriority(remoteIncidentPriority, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned priority so the completed event can expose it from Results[0].
        /// </summary>
        private object[] OnEndIncident_AddPriority(System.IAsyncResult result) {
            RemoteIncidentPriority retVal = this.EndIncident_AddPriority(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the completion into Incident_AddPriorityCompletedEventArgs. If there is no
        /// subscriber, the added priority and any error are lost.
        /// </summary>
        private void OnIncident_AddPriorityCompleted(object state) {
            if ((this.Incident_AddPriorityCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Incident_AddPriorityCompleted(this, new Incident_AddPriorityCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void Incident_AddPriorityAsync(RemoteIncidentPriority remoteIncidentPriority) {
            this.Incident_AddPriorityAsync(remoteIncidentPriority, null);
        }
        
        /// <summary>
        /// Same lazy creation of the begin, end and completed delegates as the other ...Async
        /// methods.
        /// </summary>
        public void Incident_AddPriorityAsync(RemoteIncidentPriority remoteIncidentPriority, object userState) {
            if ((this.onBeginIncident_AddPriorityDelegate == null)) {
                this.onBeginIncident_AddPriorityDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginIncident_AddPriority);
            }
            if ((this.onEndIncident_AddPriorityDelegate == null)) {
                this.onEndIncident_AddPriorityDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndIncident_AddPriority);
            }
            if ((this.onIncident_AddPriorityCompletedDelegate == null)) {
                this.onIncident_AddPriorityCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_AddPriorityCompleted);
            }
            // One-element argument array, matching the single cast in OnBeginIncident_AddPriority.
            this.InvokeAsync(this.onBeginIncident_AddPriorityDelegate, new object[] {
                        remoteIncidentPriority}, this.onEndIncident_AddPriorityDelegate, this.onIncident_AddPriorityCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns the service's incident count for the given filters as a 64-bit value. The
        /// filters are passed through as given, including a null array.
        /// </summary>
        public long Incident_Count(RemoteFilter[] remoteFilters) {
            return base.Channel.Incident_Count(remoteFilters);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_Count(RemoteFilter[] remoteFilters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncident_Count(remoteFilters, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndIncident_Count(System.IAsyncResult result) {
            return base.Channel.EndIncident_Count(result);
        }
        
        /// <summary>
        /// Unpacks the filter array from index 0. A null array stays null through the reference
        /// cast.
        /// </summary>
        private System.IAsyncResult OnBeginIncident_Count(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteFilter[] remoteFilters = ((RemoteFilter[])(inValues[0]));
            return this.BeginIncident_Count(remoteFilters, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the long into a one-element array. A count of 42, for example, becomes an object
        /// array holding a boxed 42L, which the completed event args receive as Results.
        /// </summary>
        private object[] OnEndIncident_Count(System.IAsyncResult result) {
            long retVal = this.EndIncident_Count(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Wraps the results in Incident_CountCompletedEventArgs for subscribers. Handlers should
        /// check Error before relying on the count.
        /// </summary>
        private void OnIncident_CountCompleted(object state) {
            if ((this.Incident_CountCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Incident_CountCompleted(this, new Incident_CountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with null userState. Overlapping counts are then indistinguishable in the
        /// completed event.
        /// </summary>
        public void Incident_CountAsync(RemoteFilter[] remoteFilters) {
            this.Incident_CountAsync(remoteFilters, null);
        }
        
        /// <summary>
        /// Caches the count delegates on first use.
        /// </summary>
        public void Incident_CountAsync(RemoteFilter[] remoteFilters, object userState) {
            if ((this.onBeginIncident_CountDelegate == null)) {
                this.onBeginIncident_CountDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginIncident_Count);
            }
            if ((this.onEndIncident_CountDelegate == null)) {
                this.onEndIncident_CountDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndIncident_Count);
            }
            if ((this.onIncident_CountCompletedDelegate == null)) {
                this.onIncident_CountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_CountCompleted);
            }
            // The filter array is element 0, as OnBeginIncident_Count expects.
            this.InvokeAsync(this.onBeginIncident_CountDelegate, new object[] {
                        remoteFilters}, this.onEndIncident_CountDelegate, this.onIncident_CountCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the whole comment array in one request and returns the array from the reply, not
        /// the instances passed in.
        /// </summary>
        public RemoteComment[] Incident_AddComments(RemoteComment[] remoteComments) {
            return base.Channel.Incident_AddComments(remoteComments);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_AddComments(RemoteComment[] remoteComments, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncident_AddComments(remoteComments, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteComment[] EndIncident_AddComments(System.IAsyncResult result) {
            return base.Channel.EndIncident_AddComments(result);
        }
        
        /// <summary>
        /// Casts index 0 back to the comment array packed by Incident_AddCommentsAsync.
        /// </summary>
        private System.IAsyncResult OnBeginIncident_AddComments(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteComment[] remoteComments = ((RemoteComment[])(inValues[0]));
            return this.BeginIncident_AddComments(remoteComments, callback, asyncState);
        }
        
        /// <summary>
        /// The whole returned array becomes the single element of the results array, so Results[0]
        /// is a RemoteComment[].
        /// </summary>
        private object[] OnEndIncident_AddComments(System.IAsyncResult result) {
            RemoteComment[] retVal = this.EndIncident_AddComments(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the typed completed event. Without a subscriber, the returned comments and any
        /// error are discarded.
        /// </summary>
        private void OnIncident_AddCommentsCompleted(object state) {
            if ((this.Incident_AddCommentsCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Incident_AddCommentsCompleted(this, new Incident_AddCommentsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void Incident_AddCommentsAsync(RemoteComment[] remoteComments) {
            this.Incident_AddCommentsAsync(remoteComments, null);
        }
        
        /// <summary>
        /// Creates the three comment delegates once per client instance.
        /// </summary>
        public void Incident_AddCommentsAsync(RemoteComment[] remoteComments, object userState) {
            if ((this.onBeginIncident_AddCommentsDelegate == null)) {
                this.onBeginIncident_AddCommentsDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginIncident_AddComments);
            }
            if ((this.onEndIncident_AddCommentsDelegate == null)) {
                this.onEndIncident_AddCommentsDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndIncident_AddComments);
            }
            if ((this.onIncident_AddCommentsCompletedDelegate == null)) {
                this.onIncident_AddCommentsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_AddCommentsCompleted);
            }
            // The comment array is wrapped as element 0 of the argument array, rather than spread
            // out one comment per element.
            this.InvokeAsync(this.onBeginIncident_AddCommentsDelegate, new object[] {
                        remoteComments}, this.onEndIncident_AddCommentsDelegate, this.onIncident_AddCommentsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the severity and returns the service's copy of it from the reply.
        /// </summary>
        public RemoteIncidentSeverity Incident_AddSeverity(RemoteIncidentSeverity remoteIncidentSeverity) {
            return base.Channel.Incident_AddSeverity(remoteIncidentSeverity);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_AddSeverity(RemoteIncidentSeverity remoteIncidentSeverity, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncident_AddSeverity(remoteIncidentSeverity, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteIncidentSeverity EndIncident_AddSeverity(System.IAsyncResult result) {
            return base.Channel.EndIncident_AddSeverity(result);
        }
        
        /// <summary>
        /// Reads the severity from index 0 of the array built in Incident_AddSeverityAsync.
        /// </summary>
        private System.IAsyncResult OnBeginIncident_AddSeverity(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteIncidentSeverity remoteIncidentSeverity = ((RemoteIncidentSeverity)(inValues[0]));
            return this.BeginIncident_AddSeverity(remoteIncidentSeverity, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the returned severity at Results[0] for Incident_AddSeverityCompletedEventArgs.
        /// </summary>
        private object[] OnEndIncident_AddSeverity(System.IAsyncResult result) {
            RemoteIncidentSeverity retVal = this.EndIncident_AddSeverity(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Only raises the event when a handler is attached. Otherwise the result is silently
        /// dropped.
        /// </summary>
        private void OnIncident_AddSeverityCompleted(object state) {
            if ((this.Incident_AddSeverityCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Incident_AddSeverityCompleted(this, new Incident_AddSeverityCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with null userState.
        /// </summary>
        public void Incident_AddSeverityAsync(RemoteIncidentSeverity remoteIncidentSeverity) {
            this.Incident_AddSeverityAsync(remoteIncidentSeverity, null);
        }
        
        /// <summary>
        /// Lazily creates and caches the severity delegates before invoking.
        /// </summary>
        public void Incident_AddSeverityAsync(RemoteIncidentSeverity remoteIncidentSeverity, object userState) {
            if ((this.onBeginIncident_AddSeverityDelegate == null)) {
                this.onBeginIncident_AddSeverityDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginIncident_AddSeverity);
            }
            if ((this.onEndIncident_AddSeverityDelegate == null)) {
                this.onEndIncident_AddSeverityDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndIncident_AddSeverity);
            }
            if ((this.onIncident_AddSeverityCompletedDelegate == null)) {
                this.onIncident_AddSeverityCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_AddSeverityCompleted);
            }
            // Element 0 carries the severity, matching OnBeginIncident_AddSeverity.
            this.InvokeAsync(this.onBeginIncident_AddSeverityDelegate, new object[] {
                        remoteIncidentSeverity}, this.onEndIncident_AddSeverityDelegate, this.onIncident_AddSeverityCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the status and returns the status deserialized from the service reply.
        /// </summary>
        public RemoteIncidentStatus Incident_AddStatus(RemoteIncidentStatus remoteIncidentStatus) {
            return base.Channel.Incident_AddStatus(remoteIncidentStatus);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_AddStatus(RemoteIncidentStatus remoteIncidentStatus, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncident_AddStatus(remoteIncidentStatus, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteIncidentStatus EndIncident_AddStatus(System.IAsyncResult result) {
            return base.Channel.EndIncident_AddStatus(result);
        }
        
        /// <summary>
        /// Unpacks the status from index 0.
        /// </summary>
        private System.IAsyncResult OnBeginIncident_AddStatus(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteIncidentStatus remoteIncidentStatus = ((RemoteIncidentStatus)(inValues[0]));
            return this.BeginIncident_AddStatus(remoteIncidentStatus, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned status so it reaches the completed event as Results[0].
        /// </summary>
        private object[] OnEndIncident_AddStatus(System.IAsyncResult result) {
            RemoteIncidentStatus retVal = this.EndIncident_AddStatus(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds Incident_AddStatusCompletedEventArgs from the results, error, cancellation flag
        /// and userState carried in the state object.
        /// </summary>
        private void OnIncident_AddStatusCompleted(object state) {
            if ((this.Incident_AddStatusCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Incident_AddStatusCompleted(this, new Incident_AddStatusCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void Incident_AddStatusAsync(RemoteIncidentStatus remoteIncidentStatus) {
            this.Incident_AddStatusAsync(remoteIncidentStatus, null);
        }
        
        /// <summary>
        /// Fills the status delegate fields on first use, then reuses them.
        /// </summary>
        public void Incident_AddStatusAsync(RemoteIncidentStatus remoteIncidentStatus, object userState) {
            if ((this.onBeginIncident_AddStatusDelegate == null)) {
                this.onBeginIncident_AddStatusDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginIncident_AddStatus);
            }
            if ((this.onEndIncident_AddStatusDelegate == null)) {
                this.onEndIncident_AddStatusDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndIncident_AddStatus);
            }
            if ((this.onIncident_AddStatusCompletedDelegate == null)) {
                this.onIncident_AddStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_AddStatusCompleted);
            }
            // Element 0 carries the status, as OnBeginIncident_AddStatus expects.
            this.InvokeAsync(this.onBeginIncident_AddStatusDelegate, new object[] {
                        remoteIncidentStatus}, this.onEndIncident_AddStatusDelegate, this.onIncident_AddStatusCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the incident type and returns the service's version of it from the reply.
        /// </summary>
        public RemoteIncidentType Incident_AddType(RemoteIncidentType remoteIncidentType) {
            return base.Channel.Incident_AddType(remoteIncidentType);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_AddType(RemoteIncidentType remoteIncidentType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncident_AddType(remoteIncidentType, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteIncidentType EndIncident_AddType(System.IAsyncResult result) {
            return base.Channel.EndIncident_AddType(result);
        }
        
        /// <summary>
        /// Reads the type back from index 0 of the argument array.
        /// </summary>
        private System.IAsyncResult OnBeginIncident_AddType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteIncidentType remoteIncidentType = ((RemoteIncidentType)(inValues[0]));
            return this.BeginIncident_AddType(remoteIncidentType, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned type for Incident_AddTypeCompletedEventArgs.
        /// </summary>
        private object[] OnEndIncident_AddType(System.IAsyncResult result) {
            RemoteIncidentType retVal = this.EndIncident_AddType(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the typed event only when a handler is attached. An error with no handler goes
        /// unobserved.
        /// </summary>
        private void OnIncident_AddTypeCompleted(object state) {
            if ((this.Incident_AddTypeCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Incident_AddTypeCompleted(this, new Incident_AddTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the overload taking userState with null, which runs the same InvokeAsync
        /// sequence for adding a type.
        /// </summary>
        public void Incident_AddTypeAsync(RemoteIncidentType remoteIncidentType) {
            this.Incident_AddTypeAsync(remoteIncidentType, null);
        }
    }
}
