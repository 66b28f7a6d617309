/*
 * Exposes document and document-folder operations of the ISoapService contract in three calling
 * styles: a blocking call straight to the channel, a Begin/End pair in the IAsyncResult pattern,
 * and an event-based Async method. In the event-based path, the Async method packs its arguments
 * into an object array and passes it, with three cached delegates, to ClientBase.InvokeAsync. The
 * OnBegin delegate unpacks the array by position and calls Begin, the OnEnd delegate calls End and
 * wraps any result in an array, and the completed callback raises the matching Completed event.
 * Each delegate is created on first use and reused by later calls on the same client.
 */
namespace FenveVan.NorretorImportExport
{
	public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService
	{
		/// <summary>
		/// Event-based delete: the attachmentId is boxed into a one-element array that InvokeAsync
		/// passes to the OnBeginDocument_Delete delegate. The outcome, including any fault, arrives
		/// later through OnDocument_DeleteCompleted, not as a return value or exception here.
		/// </summary>
		public void Document_DeleteAsync(int attachmentId, object userState)
		{
			// Each of the three delegates is built only while its field is still null. The first
			// Async call on this client creates them, and every later call reuses the same
			// instances instead of allocating new ones.
			if ((this.onBeginDocument_DeleteDelegate == null))
			{
				this.onBeginDocument_DeleteDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginDocument_Delete);
			}
			if ((this.onEndDocument_DeleteDelegate == null))
			{
				this.onEndDocument_DeleteDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndDocument_Delete);
			}
			if ((this.onDocument_DeleteCompletedDelegate == null))
			{
				this.onDocument_DeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_DeleteCompleted);
			}
			// InvokeAsync starts the begin delegate with the argument array and calls the end
			// delegate when the reply arrives. It then posts the completed callback to the
			// synchronization context captured at this call, carrying userState unchanged so
			// callers can match overlapping requests; userState may be null.
			base.InvokeAsync(this.onBeginDocument_DeleteDelegate, new object[] {
						attachmentId}, this.onEndDocument_DeleteDelegate, this.onDocument_DeleteCompletedDelegate, userState);
		}
		
		/// <summary>
		/// Blocking call: the current thread waits on the channel until the service replies, and a
		/// service fault or communication failure surfaces here as an exception. startingRow and
		/// numberRows go to the service unchanged; nothing here validates or adjusts them.
		/// </summary>
		public RemoteDocument[] Document_Retrieve(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberRows)
		{
			return base.Channel.Document_Retrieve(remoteFilters, remoteSort, startingRow, numberRows);
		}
		
		/// <summary>
		/// Begin half of the IAsyncResult pattern: it returns at once, and callback runs when the
		/// reply arrives. EditorBrowsableState.Advanced keeps this pair out of default IntelliSense
		/// lists, steering ordinary callers to the blocking or event-based forms.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginDocument_Retrieve(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberRows, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginDocument_Retrieve(remoteFilters, remoteSort, startingRow, numberRows, callback, asyncState);
		}
		
		/// <summary>
		/// Must receive the IAsyncResult returned by the matching BeginDocument_Retrieve. It blocks
		/// if the call has not finished and rethrows any fault from the operation.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public RemoteDocument[] EndDocument_Retrieve(System.IAsyncResult result)
		{
			return base.Channel.EndDocument_Retrieve(result);
		}
		
		/// <summary>
		/// Adapter from the untyped array of InvokeAsync to BeginDocument_Retrieve. Positions are
		/// fixed as filters, sort, starting row, row count, exactly the order
		/// Document_RetrieveAsync builds. Reordering either side makes these casts throw or
		/// silently swaps the two ints.
		/// </summary>
		private System.IAsyncResult OnBeginDocument_Retrieve(object[] inValues, System.AsyncCallback callback, object asyncState)
		{
			RemoteFilter[] remoteFilters = ((RemoteFilter[])(inValues[0]));
			RemoteSort remoteSort = ((RemoteSort)(inValues[1]));
			// Unboxing needs an exact boxed int here. For example, Document_RetrieveAsync(filters,
			// sort, 1, 25) stores 1 at index 2 and 25 at index 3, which become startingRow = 1 and
			// numberRows = 25.
			int startingRow = ((int)(inValues[2]));
			int numberRows = ((int)(inValues[3]));
			return this.BeginDocument_Retrieve(remoteFilters, remoteSort, startingRow, numberRows, callback, asyncState);
		}
		
		/// <summary>
		/// Wraps the returned array as the single element of the results array, so the documents
		/// sit at index 0 of the completion's Results. A fault thrown by EndDocument_Retrieve
		/// propagates out of here, and InvokeAsync reports it as the completion's Error instead.
		/// </summary>
		private object[] OnEndDocument_Retrieve(System.IAsyncResult result)
		{
			RemoteDocument[] retVal = this.EndDocument_Retrieve(result);
			return new object[] {
					retVal};
		}
		
		/// <summary>
		/// Runs through the SendOrPostCallback posted by InvokeAsync. When no handler is attached
		/// to Document_RetrieveCompleted, the outcome, including any error, is dropped without
		/// notice.
		/// </summary>
		private void OnDocument_RetrieveCompleted(object state)
		{
			if ((this.Document_RetrieveCompleted != null))
			{
				// The state posted by InvokeAsync is its InvokeAsyncCompletedEventArgs, so this
				// cast matches the object InvokeAsync hands over.
				System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
				// Results, Error, Cancelled and UserState are passed into the operation-specific
				// args. Handlers should check Error before reading the documents, since a failed
				// call has no result to give.
				this.Document_RetrieveCompleted(this, new Document_RetrieveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		/// <summary>
		/// Convenience overload that passes a null userState, so handlers cannot tell concurrent
		/// calls made through it apart by UserState.
		/// </summary>
		public void Document_RetrieveAsync(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberRows)
		{
			this.Document_RetrieveAsync(remoteFilters, remoteSort, startingRow, numberRows, null);
		}
		
		/// <summary>
		/// The three delegate fields used here belong to Document_Retrieve alone and are not shared
		/// with any other operation in this class.
		/// </summary>
		public void Document_RetrieveAsync(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberRows, object userState)
		{
			if ((this.onBeginDocument_RetrieveDelegate == null))
			{
				this.onBeginDocument_RetrieveDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginDocument_Retrieve);
			}
			if ((this.onEndDocument_RetrieveDelegate == null))
			{
				this.onEndDocument_RetrieveDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndDocument_Retrieve);
			}
			if ((this.onDocument_RetrieveCompletedDelegate == null))
			{
				this.onDocument_RetrieveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_RetrieveCompleted);
			}
			// This array order defines the contract with OnBeginDocument_Retrieve: index 0
			// filters, 1 sort, 2 starting row, 3 row count.
			base.InvokeAsync(this.onBeginDocument_RetrieveDelegate, new object[] {
						remoteFilters,
						remoteSort,
						startingRow,
						numberRows}, this.onEndDocument_RetrieveDelegate, this.onDocument_RetrieveCompletedDelegate, userState);
		}
		
		/// <summary>
		/// Like Document_Retrieve but scoped by folderId, which comes first in every form of this
		/// operation.
		/// </summary>
		public RemoteDocument[] Document_RetrieveForFolder(int folderId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberRows)
		{
			return base.Channel.Document_RetrieveForFolder(folderId, remoteFilters, remoteSort, startingRow, numberRows);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginDocument_RetrieveForFolder(int folderId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberRows, System.AsyncCallback callback, object asyncState)
		{
			// Returns immediately; the callback fires once the folder-scoped reply arrives, and
			// EndDocument_RetrieveForFolder must then be called with the same IAsyncResult.
			return base.Channel.BeginDocument_RetrieveForFolder(folderId, remoteFilters, remoteSort, startingRow, numberRows, callback, asyncState);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public RemoteDocument[] EndDocument_RetrieveForFolder(System.IAsyncResult result)
		{
			return base.Channel.EndDocument_RetrieveForFolder(result);
		}
		
		/// <summary>
		/// folderId occupies index 0 here, so every other argument sits one slot later than in
		/// OnBeginDocument_Retrieve. For example, startingRow is read from index 3, not 2.
		/// </summary>
		private System.IAsyncResult OnBeginDocument_RetrieveForFolder(object[] inValues, System.AsyncCallback callback, object asyncState)
		{
			int folderId = ((int)(inValues[0]));
			RemoteFilter[] remoteFilters = ((RemoteFilter[])(inValues[1]));
			RemoteSort remoteSort = ((RemoteSort)(inValues[2]));
			int startingRow = ((int)(inValues[3]));
			int numberRows = ((int)(inValues[4]));
			return this.BeginDocument_RetrieveForFolder(folderId, remoteFilters, remoteSort, startingRow, numberRows, callback, asyncState);
		}
		
		/// <summary>
		/// Same single-element wrapping as the other retrieve operations, placing the documents at
		/// index 0 of Results.
		/// </summary>
		private object[] OnEndDocument_RetrieveForFolder(System.IAsyncResult result)
		{
			RemoteDocument[] retVal = this.EndDocument_RetrieveForFolder(result);
			return new object[] {
					retVal};
		}
		
		/// <summary>
		/// Drops the result without notice if no handler is attached to
		/// Document_RetrieveForFolderCompleted.
		/// </summary>
		private void OnDocument_RetrieveForFolderCompleted(object state)
		{
			if ((this.Document_RetrieveForFolderCompleted != null))
			{
				System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
				this.Document_RetrieveForFolderCompleted(this, new Document_RetrieveForFolderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		public void Document_RetrieveForFolderAsync(int folderId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberRows)
		{
			this.Document_RetrieveForFolderAsync(folderId, remoteFilters, remoteSort, startingRow, numberRows, null);
		}
		
		public void Document_RetrieveForFolderAsync(int folderId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberRows, object userState)
		{
			if ((this.onBeginDocument_RetrieveForFolderDelegate == null))
			{
				this.onBeginDocument_RetrieveForFolderDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginDocument_RetrieveForFolder);
			}
			if ((this.onEndDocument_RetrieveForFolderDelegate == null))
			{
				this.onEndDocument_RetrieveForFolderDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndDocument_RetrieveForFolder);
			}
			if ((this.onDocument_RetrieveForFolderCompletedDelegate == null))
			{
				this.onDocument_RetrieveForFolderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_RetrieveForFolderCompleted);
			}
			// Five values in the order folderId, filters, sort, starting row, row count, matching
			// indices 0 to 4 read by OnBeginDocument_RetrieveForFolder.
			base.InvokeAsync(this.onBeginDocument_RetrieveForFolderDelegate, new object[] {
						folderId,
						remoteFilters,
						remoteSort,
						startingRow,
						numberRows}, this.onEndDocument_RetrieveForFolderDelegate, this.onDocument_RetrieveForFolderCompletedDelegate, userState);
		}
		
		/// <summary>
		/// Selects documents by artifact type and artifact id. Unlike the other retrieve
		/// operations, it sends no startingRow or numberRows.
		/// </summary>
		public RemoteDocument[] Document_RetrieveForArtifact(int artifactTypeId, int artifactId, RemoteFilter[] remoteFilters, RemoteSort remoteSort)
		{
			return base.Channel.Document_RetrieveForArtifact(artifactTypeId, artifactId, remoteFilters, remoteSort);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginDocument_RetrieveForArtifact(int artifactTypeId, int artifactId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginDocument_RetrieveForArtifact(artifactTypeId, artifactId, remoteFilters, remoteSort, callback, asyncState);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public RemoteDocument[] EndDocument_RetrieveForArtifact(System.IAsyncResult result)
		{
			return base.Channel.EndDocument_RetrieveForArtifact(result);
		}
		
		/// <summary>
		/// Both ids come first, at indices 0 and 1, matching Document_RetrieveForArtifactAsync.
		/// Swapping them in either place would still cast cleanly, because both are boxed ints, but
		/// would query the wrong artifact.
		/// </summary>
		private System.IAsyncResult OnBeginDocument_RetrieveForArtifact(object[] inValues, System.AsyncCallback callback, object asyncState)
		{
			int artifactTypeId = ((int)(inValues[0]));
			int artifactId = ((int)(inValues[1]));
			RemoteFilter[] remoteFilters = ((RemoteFilter[])(inValues[2]));
			RemoteSort remoteSort = ((RemoteSort)(inValues[3]));
			return this.BeginDocument_RetrieveForArtifact(artifactTypeId, artifactId, remoteFilters, remoteSort, callback, asyncState);
		}
		
		private object[] OnEndDocument_RetrieveForArtifact(System.IAsyncResult result)
		{
			RemoteDocument[] retVal = this.EndDocument_RetrieveForArtifact(result);
			return new object[] {
					retVal};
		}
		
		/// <summary>
		/// Forwards the completion only when Document_RetrieveForArtifactCompleted has a handler;
		/// otherwise the result is discarded.
		/// </summary>
		private void OnDocument_RetrieveForArtifactCompleted(object state)
		{
			if ((this.Document_RetrieveForArtifactCompleted != null))
			{
				System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
				this.Document_RetrieveForArtifactCompleted(this, new Document_RetrieveForArtifactCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		public void Document_RetrieveForArtifactAsync(int artifactTypeId, int artifactId, RemoteFilter[] remoteFilters, RemoteSort remoteSort)
		{
			this.Document_RetrieveForArtifactAsync(artifactTypeId, artifactId, remoteFilters, remoteSort, null);
		}
		
		public void Document_RetrieveForArtifactAsync(int artifactTypeId, int artifactId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, object userState)
		{
			if ((this.onBeginDocument_RetrieveForArtifactDelegate == null))
			{
				this.onBeginDocument_RetrieveForArtifactDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginDocument_RetrieveForArtifact);
			}
			if ((this.onEndDocument_RetrieveForArtifactDelegate == null))
			{
				this.onEndDocument_RetrieveForArtifactDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndDocument_RetrieveForArtifact);
			}
			if ((this.onDocument_RetrieveForArtifactCompletedDelegate == null))
			{
				this.onDocument_RetrieveForArtifactCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_RetrieveForArtifactCompleted);
			}
			// Order must stay artifact type, artifact id, filters, sort to match the indices read
			// in OnBeginDocument_RetrieveForArtifact.
			base.InvokeAsync(this.onBeginDocument_RetrieveForArtifactDelegate, new object[] {
						artifactTypeId,
						artifactId,
						remoteFilters,
						remoteSort}, this.onEndDocument_RetrieveForArtifactDelegate, this.onDocument_RetrieveForArtifactCompletedDelegate, userState);
		}
		
		/// <summary>
		/// Void operation: on success nothing is returned, and any fault from the service surfaces
		/// as an exception from this blocking call.
		/// </summary>
		public void Document_AddToArtifactId(int artifactTypeId, int artifactId, int attachmentId)
		{
			base.Channel.Document_AddToArtifactId(artifactTypeId, artifactId, attachmentId);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginDocument_AddToArtifactId(int artifactTypeId, int artifactId, int attachmentId, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginDocument_AddToArtifactId(artifactTypeId, artifactId, attachmentId, callback, asyncState);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public void EndDocument_AddToArtifactId(System.IAsyncResult result)
		{
			// Still has to be called to finish the operation and to observe any fault, even though
			// it yields no value.
			base.Channel.EndDocument_AddToArtifactId(result);
		}
		
		/// <summary>
		/// Three boxed ints at fixed positions: artifact type at 0, artifact id at 1, attachment id
		/// at 2. The casts cannot catch a mix-up between them.
		/// </summary>
		private System.IAsyncResult OnBeginDocument_AddToArtifactId(object[] inValues, System.AsyncCallback callback, object asyncState)
		{
			int artifactTypeId = ((int)(inValues[0]));
			int artifactId = ((int)(inValues[1]));
			int attachmentId = ((int)(inValues[2]));
			return this.BeginDocument_AddToArtifactId(artifactTypeId, artifactId, attachmentId, callback, asyncState);
		}
		
		/// <summary>
		/// Returns null because the operation has no result, so InvokeAsync passes null as Results.
		/// That is why the completed handler below builds a plain AsyncCompletedEventArgs with no
		/// result slot.
		/// </summary>
		private object[] OnEndDocument_AddToArtifactId(System.IAsyncResult result)
		{
			this.EndDocument_AddToArtifactId(result);
			return null;
		}
		
		private void OnDocument_AddToArtifactIdCompleted(object state)
		{
			if ((this.Document_AddToArtifactIdCompleted != null))
			{
				System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
				// Only Error, Cancelled and UserState are forwarded, so handlers learn of success
				// solely from Error being null.
				this.Document_AddToArtifactIdCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
			}
		}
		
		public void Document_AddToArtifactIdAsync(int artifactTypeId, int artifactId, int attachmentId)
		{
			this.Document_AddToArtifactIdAsync(artifactTypeId, artifactId, attachmentId, null);
		}
		
		public void Document_AddToArtifactIdAsync(int artifactTypeId, int artifactId, int attachmentId, object userState)
		{
			if ((this.onBeginDocument_AddToArtifactIdDelegate == null))
			{
				this.onBeginDocument_AddToArtifactIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginDocument_AddToArtifactId);
			}
			if ((this.onEndDocument_AddToArtifactIdDelegate == null))
			{
				this.onEndDocument_AddToArtifactIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndDocument_AddToArtifactId);
			}
			if ((this.onDocument_AddToArtifactIdCompletedDelegate == null))
			{
				this.onDocument_AddToArtifactIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_AddToArtifactIdCompleted);
			}
			// Order artifact type, artifact id, attachment id must match
			// OnBeginDocument_AddToArtifactId.
			base.InvokeAsync(this.onBeginDocument_AddToArtifactIdDelegate, new object[] {
						artifactTypeId,
						artifactId,
						attachmentId}, this.onEndDocument_AddToArtifactIdDelegate, this.onDocument_AddToArtifactIdCompletedDelegate, userState);
		}
		
		/// <summary>
		/// Returns a single document rather than an array; the blocking call throws if the service
		/// reports a fault.
		/// </summary>
		public RemoteDocument Document_RetrieveById(int attachmentId)
		{
			return base.Channel.Document_RetrieveById(attachmentId);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginDocument_RetrieveById(int attachmentId, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginDocument_RetrieveById(attachmentId, callback, asyncState);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public RemoteDocument EndDocument_RetrieveById(System.IAsyncResult result)
		{
			return base.Channel.EndDocument_RetrieveById(result);
		}
		
		private System.IAsyncResult OnBeginDocument_RetrieveById(object[] inValues, System.AsyncCallback callback, object asyncState)
		{
			// The lone argument sits at index 0, as packed by Document_RetrieveByIdAsync.
			int attachmentId = ((int)(inValues[0]));
			return this.BeginDocument_RetrieveById(attachmentId, callback, asyncState);
		}
		
		private object[] OnEndDocument_RetrieveById(System.IAsyncResult result)
		{
			// Even a single object is wrapped in a one-element array, because the end delegate
			// given to InvokeAsync must return object[].
			RemoteDocument retVal = this.EndDocument_RetrieveById(result);
			return new object[] {
					retVal};
		}
		
		private void OnDocument_RetrieveByIdCompleted(object state)
		{
			// Without a handler on Document_RetrieveByIdCompleted, the fetched document is
			// discarded.
			if ((this.Document_RetrieveByIdCompleted != null))
			{
				System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
				this.Document_RetrieveByIdCompleted(this, new Document_RetrieveByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		public void Document_RetrieveByIdAsync(int attachmentId)
		{
			this.Document_RetrieveByIdAsync(attachmentId, null);
		}
		
		public void Document_RetrieveByIdAsync(int attachmentId, object userState)
		{
			if ((this.onBeginDocument_RetrieveByIdDelegate == null))
			{
				this.onBeginDocument_RetrieveByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginDocument_RetrieveById);
			}
			if ((this.onEndDocument_RetrieveByIdDelegate == null))
			{
				this.onEndDocument_RetrieveByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndDocument_RetrieveById);
			}
			if ((this.onDocument_RetrieveByIdCompletedDelegate == null))
			{
				this.onDocument_RetrieveByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_RetrieveByIdCompleted);
			}
			base.InvokeAsync(this.onBeginDocument_RetrieveByIdDelegate, new object[] {
						attachmentId}, this.onEndDocument_RetrieveByIdDelegate, this.onDocument_RetrieveByIdCompletedDelegate, userState);
		}
		
		/// <summary>
		/// activeOnly goes to the service unchanged; no filtering happens on this side.
		/// </summary>
		public RemoteDocumentType[] Document_RetrieveTypes(bool activeOnly)
		{
			return base.Channel.Document_RetrieveTypes(activeOnly);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginDocument_RetrieveTypes(bool activeOnly, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginDocument_RetrieveTypes(activeOnly, callback, asyncState);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public RemoteDocumentType[] EndDocument_RetrieveTypes(System.IAsyncResult result)
		{
			return base.Channel.EndDocument_RetrieveTypes(result);
		}
		
		private System.IAsyncResult OnBeginDocument_RetrieveTypes(object[] inValues, System.AsyncCallback callback, object asyncState)
		{
			// Unboxes a bool; the array built by Document_RetrieveTypesAsync holds exactly one
			// boxed bool at index 0.
			bool activeOnly = ((bool)(inValues[0]));
			return this.BeginDocument_RetrieveTypes(activeOnly, callback, asyncState);
		}
		
		private object[] OnEndDocument_RetrieveTypes(System.IAsyncResult result)
		{
			// The types array becomes index 0 of Results for
			// Document_RetrieveTypesCompletedEventArgs.
			RemoteDocumentType[] retVal = this.EndDocument_RetrieveTypes(result);
			return new object[] {
					retVal};
		}
		
		private void OnDocument_RetrieveTypesCompleted(object state)
		{
			if ((this.Document_RetrieveTypesCompleted != null))
			{
				System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
				this.Document_RetrieveTypesCompleted(this, new Document_RetrieveTypesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		public void Document_RetrieveTypesAsync(bool activeOnly)
		{
			this.Document_RetrieveTypesAsync(activeOnly, null);
		}
		
		public void Document_RetrieveTypesAsync(bool activeOnly, object userState)
		{
			if ((this.onBeginDocument_RetrieveTypesDelegate == null))
			{
				this.onBeginDocument_RetrieveTypesDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginDocument_RetrieveTypes);
			}
			if ((this.onEndDocument_RetrieveTypesDelegate == null))
			{
				this.onEndDocument_RetrieveTypesDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndDocument_RetrieveTypes);
			}
			if ((this.onDocument_RetrieveTypesCompletedDelegate == null))
			{
				this.onDocument_RetrieveTypesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_RetrieveTypesCompleted);
			}
			// A one-element array carrying the boxed activeOnly flag.
			base.InvokeAsync(this.onBeginDocument_RetrieveTypesDelegate, new object[] {
						activeOnly}, this.onEndDocument_RetrieveTypesDelegate, this.onDocument_RetrieveTypesCompletedDelegate, userState);
		}
		
		/// <summary>
		/// Takes no arguments, so its Begin, End and Async forms carry only the callback, result
		/// and userState.
		/// </summary>
		public RemoteDocumentFolder[] Document_RetrieveFolders()
		{
			return base.Channel.Document_RetrieveFolders();
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginDocument_RetrieveFolders(System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginDocument_RetrieveFolders(callback, asyncState);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public RemoteDocumentFolder[] EndDocument_RetrieveFolders(System.IAsyncResult result)
		{
			return base.Channel.EndDocument_RetrieveFolders(result);
		}
		
		/// <summary>
		/// inValues is ignored. Document_RetrieveFoldersAsync passes null for it, which causes no
		/// error only because nothing here indexes the array.
		/// </summary>
		private System.IAsyncResult OnBeginDocument_RetrieveFolders(object[] inValues, System.AsyncCallback callback, object asyncState)
		{
			return this.BeginDocument_RetrieveFolders(callback, asyncState);
		}
		
		private object[] OnEndDocument_RetrieveFolders(System.IAsyncResult result)
		{
			// The folder array is wrapped like every other result so the completed args can read
			// it from index 0.
			RemoteDocumentFolder[] retVal = this.EndDocument_RetrieveFolders(result);
			return new object[] {
					retVal};
		}
		
		private void OnDocument_RetrieveFoldersCompleted(object state)
		{
			if ((this.Document_RetrieveFoldersCompleted != null))
			{
				System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
				this.Document_RetrieveFoldersCompleted(this, new Document_RetrieveFoldersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		public void Document_RetrieveFoldersAsync()
		{
			this.Document_RetrieveFoldersAsync(null);
		}
		
		public void Document_RetrieveFoldersAsync(object userState)
		{
			if ((this.onBeginDocument_RetrieveFoldersDelegate == null))
			{
				this.onBeginDocument_RetrieveFoldersDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginDocument_RetrieveFolders);
			}
			if ((this.onEndDocument_RetrieveFoldersDelegate == null))
			{
				this.onEndDocument_RetrieveFoldersDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndDocument_RetrieveFolders);
			}
			if ((this.onDocument_RetrieveFoldersCompletedDelegate == null))
			{
				this.onDocument_RetrieveFoldersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_RetrieveFoldersCompleted);
			}
			// null takes the place of the argument array because the operation has no inputs;
			// OnBeginDocument_RetrieveFolders never reads it.
			base.InvokeAsync(this.onBeginDocument_RetrieveFoldersDelegate, null, this.onEndDocument_RetrieveFoldersDelegate, this.onDocument_RetrieveFoldersCompletedDelegate, userState);
		}
		
		/// <summary>
		/// Fetches one folder by id through a blocking channel call; faults surface as exceptions.
		/// </summary>
		public RemoteDocumentFolder Document_RetrieveFolderById(int folderId)
		{
			return base.Channel.Document_RetrieveFolderById(folderId);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginDocument_RetrieveFolderById(int folderId, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginDocument_RetrieveFolderById(folderId, callback, asyncState);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public RemoteDocumentFolder EndDocument_RetrieveFolderById(System.IAsyncResult result)
		{
			return base.Channel.EndDocument_RetrieveFolderById(result);
		}
		
		private System.IAsyncResult OnBeginDocument_RetrieveFolderById(object[] inValues, System.AsyncCallback callback, object asyncState)
		{
			// Reads the folder id from index 0 of the array packed by
			// Document_RetrieveFolderByIdAsync.
			int folderId = ((int)(inValues[0]));
			return this.BeginDocument_RetrieveFolderById(folderId, callback, asyncState);
		}
		
		private object[] OnEndDocument_RetrieveFolderById(System.IAsyncResult result)
		{
			RemoteDocumentFolder retVal = this.EndDocument_RetrieveFolderById(result);
			return new object[] {
					retVal};
		}
		
		private void OnDocument_RetrieveFolderByIdCompleted(object state)
		{
			// Only raised when a handler is attached; e.Results then carries the single folder at
			// index 0.
			if ((this.Document_RetrieveFolderByIdCompleted != null))
			{
				System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
				this.Document_RetrieveFolderByIdCompleted(this, new Document_RetrieveFolderByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		public void Document_RetrieveFolderByIdAsync(int folderId)
		{
			this.Document_RetrieveFolderByIdAsync(folderId, null);
		}
		
		public void Document_RetrieveFolderByIdAsync(int folderId, object userState)
		{
			if ((this.onBeginDocument_RetrieveFolderByIdDelegate == null))
			{
				this.onBeginDocument_RetrieveFolderByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginDocument_RetrieveFolderById);
			}
			if ((this.onEndDocument_RetrieveFolderByIdDelegate == null))
			{
				this.onEndDocument_RetrieveFolderByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndDocument_RetrieveFolderById);
			}
			if ((this.onDocument_RetrieveFolderByIdCompletedDelegate == null))
			{
				this.onDocument_RetrieveFolderByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_RetrieveFolderByIdCompleted);
			}
			base.InvokeAsync(this.onBeginDocument_RetrieveFolderByIdDelegate, new object[] {
						folderId}, this.onEndDocument_RetrieveFolderByIdDelegate, this.onDocument_RetrieveFolderByIdCompletedDelegate, userState);
		}
		
		/// <summary>
		/// Sends the folder description and returns the folder the service sends back. Callers
		/// wanting service-assigned values should read them from the return value.
		/// </summary>
		public RemoteDocumentFolder Document_AddFolder(RemoteDocumentFolder remoteDocumentFolder)
		{
			return base.Channel.Document_AddFolder(remoteDocumentFolder);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginDocument_AddFolder(RemoteDocumentFolder remoteDocumentFolder, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginDocument_AddFolder(remoteDocumentFolder, callback, asyncState);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public RemoteDocumentFolder EndDocument_AddFolder(System.IAsyncResult result)
		{
			return base.Channel.EndDocument_AddFolder(result);
		}
		
		private System.IAsyncResult OnBeginDocument_AddFolder(object[] inValues, System.AsyncCallback callback, object asyncState)
		{
			// A null folder boxed into the array passes this cast, since reference types cast from
			// null without error.
			RemoteDocumentFolder remoteDocumentFolder = ((RemoteDocumentFolder)(inValues[0]));
			return this.BeginDocument_AddFolder(remoteDocumentFolder, callback, asyncState);
		}
		
		private object[] OnEndDocument_AddFolder(System.IAsyncResult result)
		{
			// The folder returned by the service is wrapped so it reaches
			// Document_AddFolderCompletedEventArgs as Results[0].
			RemoteDocumentFolder retVal = this.EndDocument_AddFolder(result);
			return new object[] {
					retVal};
		}
		
		private void OnDocument_AddFolderCompleted(object state)
		{
			if ((this.Document_AddFolderCompleted != null))
			{
				System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
				this.Document_AddFolderCompleted(this, new Document_AddFolderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		public void Document_AddFolderAsync(RemoteDocumentFolder remoteDocumentFolder)
		{
			this.Document_AddFolderAsync(remoteDocumentFolder, null);
		}
		
		public void Document_AddFolderAsync(RemoteDocumentFolder remoteDocumentFolder, object userState)
		{
			if ((this.onBeginDocument_AddFolderDelegate == null))
			{
				this.onBeginDocument_AddFolderDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginDocument_AddFolder);
			}
			if ((this.onEndDocument_AddFolderDelegate == null))
			{
				this.onEndDocument_AddFolderDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndDocument_AddFolder);
			}
			if ((this.onDocument_AddFolderCompletedDelegate == null))
			{
				this.onDocument_AddFolderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_AddFolderCompleted);
			}
			// One-element array holding the folder object to add, read back at index 0 by
			// OnBeginDocument_AddFolder.
			base.InvokeAsync(this.onBeginDocument_AddFolderDelegate, new object[] {
						remoteDocumentFolder}, this.onEndDocument_AddFolderDelegate, this.onDocument_AddFolderCompletedDelegate, userState);
		}
		
		/// <summary>
		/// Void delete of a folder by id; a fault from the service surfaces as an exception from
		/// this blocking call.
		/// </summary>
		public void Document_DeleteFolder(int projectAttachmentFolderId)
		{
			base.Channel.Document_DeleteFolder(projectAttachmentFolderId);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginDocument_DeleteFolder(int projectAttachmentFolderId, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginDocument_DeleteFolder(projectAttachmentFolderId, callback, asyncState);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public void EndDocument_DeleteFolder(System.IAsyncResult result)
		{
			// Must be called with the IAsyncResult from BeginDocument_DeleteFolder to complete the
			// delete and observe any fault.
			base.Channel.EndDocument_DeleteFolder(result);
		}
		
		private System.IAsyncResult OnBeginDocument_DeleteFolder(object[] inValues, System.AsyncCallback callback, object asyncState)
		{
			// Unboxes the folder id from index 0 of the argument array passed to InvokeAsync.
			int projectAttachmentFolderId = ((int)(inValues[0]));
			return this.BeginDocument_DeleteFolder(projectAttachmentFolderId, callback, asyncState);
		}
		
		/// <summary>
		/// Returns null because the delete yields no value, so InvokeAsync has no results to pass
		/// on and only an error can signal failure.
		/// </summary>
		private object[] OnEndDocument_DeleteFolder(System.IAsyncResult result)
		{
			this.EndDocument_DeleteFolder(result);
			return null;
		}
	}
}
