/*
 * Client-side wrapper for the requirement operations of a SOAP service contract, built on WCF's
 * ClientBase. Most operations come in three forms. The synchronous form forwards straight to the
 * channel and blocks until the reply arrives. The Begin/End pair forwards to the channel's
 * IAsyncResult pattern. The event-based Async form goes through ClientBase.InvokeAsync: the
 * arguments are packed into an object array, an OnBegin method unpacks them by position, an OnEnd
 * method repacks the reply, and an On...Completed method raises a typed Completed event. The three
 * delegates each Async form uses are created on first use and cached in fields, so later calls on
 * the same client reuse them.
 */
namespace FenveVan.NorretorImportExport
{
    
    
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService
    {
        /// <summary>
        /// End delegate handed to InvokeAsync by Requirement_CountAsync, run once the service call
        /// finishes. It calls EndRequirement_Count and boxes the long count into a one-element
        /// array. InvokeAsync passes that array on as the Results of the completion state, so the
        /// Completed event arguments read the count from index 0. If the End call throws,
        /// ClientBase catches the exception and reports it as the completion's Error instead of
        /// letting it escape.
        /// </summary>
        private object[] OnEndRequirement_Count(System.IAsyncResult result)
        {
            long retVal = this.EndRequirement_Count(result);
            object[] objs = new object[1];
            objs[0] = retVal;
            return objs;
        }
        
        /// <summary>
        /// Completion callback that InvokeAsync posts through the AsyncOperation captured when the
        /// call started, so it runs on the caller's synchronization context when one existed. If no
        /// handler is attached to Requirement_CountCompleted at that point, the result and any
        /// error are dropped without further action.
        /// </summary>
        private void OnRequirement_CountCompleted(object state)
        {
            if ((this.Requirement_CountCompleted != null))
            {
                // The cast holds because ClientBase passes its own InvokeAsyncCompletedEventArgs
                // as the posted state object.
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Re-wraps the untyped Results array, error, cancel flag and user state in the
                // operation's own event-args type for subscribers.
                this.Requirement_CountCompleted(this, new Requirement_CountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that starts the count with a null user state. Handlers then get no
        /// token to tell this call apart from other concurrent count calls on the same client.
        /// </summary>
        public void Requirement_CountAsync(RemoteFilter[] remoteFilters)
        {
            this.Requirement_CountAsync(remoteFilters, null);
        }
        
        /// <summary>
        /// Starts the count without blocking and reports the outcome only through the
        /// Requirement_CountCompleted event. userState comes back unchanged as the event's
        /// UserState.
        /// </summary>
        public void Requirement_CountAsync(RemoteFilter[] remoteFilters, object userState)
        {
            // Each delegate field is filled only while it is still null, so the first call
            // allocates the three delegates and every later call reuses them.
            if ((this.onBeginRequirement_CountDelegate == null))
            {
                this.onBeginRequirement_CountDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginRequirement_Count);
            }
            if ((this.onEndRequirement_CountDelegate == null))
            {
                this.onEndRequirement_CountDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndRequirement_Count);
            }
            if ((this.onRequirement_CountCompletedDelegate == null))
            {
                this.onRequirement_CountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_CountCompleted);
            }
            // The single-element array becomes the inValues the begin delegate receives, so
            // remoteFilters must stay at index 0.
            base.InvokeAsync(this.onBeginRequirement_CountDelegate, new object[] {
                        remoteFilters}, this.onEndRequirement_CountDelegate, this.onRequirement_CountCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking create. The channel sends the requirement together with indentPosition and
        /// returns the RemoteRequirement the service sends back. Service faults and communication
        /// errors are thrown from this call.
        /// </summary>
        public RemoteRequirement Requirement_Create1(RemoteRequirement remoteRequirement, int indentPosition)
        {
            return base.Channel.Requirement_Create1(remoteRequirement, indentPosition);
        }
        
        /// <summary>
        /// Starts the create using the standard Begin/End pattern. The IAsyncResult returned here
        /// must later go to EndRequirement_Create1 to get the created requirement or the exception.
        /// EditorBrowsable Advanced hides the method from IntelliSense listings in some editor
        /// settings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_Create1(RemoteRequirement remoteRequirement, int indentPosition, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginRequirement_Create1(remoteRequirement, indentPosition, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call started by BeginRequirement_Create1 and returns its RemoteRequirement.
        /// Any fault from the service call is thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteRequirement EndRequirement_Create1(System.IAsyncResult result)
        {
            return base.Channel.EndRequirement_Create1(result);
        }
        
        /// <summary>
        /// Begin delegate for Requirement_Create1Async. Positions must match the packing order: a
        /// call to Requirement_Create1Async(req, 3) packs {req, 3}, so inValues[0] is cast back to
        /// the requirement and inValues[1] is unboxed to 3.
        /// </summary>
        private System.IAsyncResult OnBeginRequirement_Create1(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RemoteRequirement remoteRequirement = ((RemoteRequirement)(inValues[0]));
            // Unboxing needs the boxed value to be exactly an int. The packing side always boxes
            // the int parameter, so the cast holds.
            int indentPosition = ((int)(inValues[1]));
            return this.BeginRequirement_Create1(remoteRequirement, indentPosition, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the created requirement in a one-element array. The Completed event arguments read
        /// it back from Results[0].
        /// </summary>
        private object[] OnEndRequirement_Create1(System.IAsyncResult result)
        {
            RemoteRequirement retVal = this.EndRequirement_Create1(result);
            object[] objs = new object[1];
            objs[0] = retVal;
            return objs;
        }
        
        /// <summary>
        /// Runs on the captured context after the create finishes. It raises
        /// Requirement_Create1Completed only when a handler is attached, so without one an error
        /// from the create is dropped.
        /// </summary>
        private void OnRequirement_Create1Completed(object state)
        {
            if ((this.Requirement_Create1Completed != null))
            {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Requirement_Create1Completed(this, new Requirement_Create1CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the create with a null user state, forwarding to the full overload below.
        /// </summary>
        public void Requirement_Create1Async(RemoteRequirement remoteRequirement, int indentPosition)
        {
            this.Requirement_Create1Async(remoteRequirement, indentPosition, null);
        }
        
        /// <summary>
        /// Event-based create. It returns at once, and the new requirement arrives in
        /// Requirement_Create1Completed together with userState.
        /// </summary>
        public void Requirement_Create1Async(RemoteRequirement remoteRequirement, int indentPosition, object userState)
        {
            // The three delegates are created lazily on the first call and cached on this client
            // instance for later calls.
            if ((this.onBeginRequirement_Create1Delegate == null))
            {
                this.onBeginRequirement_Create1Delegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginRequirement_Create1);
            }
            if ((this.onEndRequirement_Create1Delegate == null))
            {
                this.onEndRequirement_Create1Delegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndRequirement_Create1);
            }
            if ((this.onRequirement_Create1CompletedDelegate == null))
            {
                this.onRequirement_Create1CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_Create1Completed);
            }
            // The argument order here, requirement then indent position, is the order
            // OnBeginRequirement_Create1 reads them back.
            base.InvokeAsync(this.onBeginRequirement_Create1Delegate, new object[] {
                        remoteRequirement,
                        indentPosition}, this.onEndRequirement_Create1Delegate, this.onRequirement_Create1CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking create that takes an optional parent id instead of an indent position. The
        /// nullable is sent as given, so a null parentRequirementId reaches the service as an
        /// absent value.
        /// </summary>
        public RemoteRequirement Requirement_Create2(RemoteRequirement remoteRequirement, System.Nullable<int> parentRequirementId)
        {
            return base.Channel.Requirement_Create2(remoteRequirement, parentRequirementId);
        }
        
        /// <summary>
        /// Begin half of the Create2 pair. Its IAsyncResult must be passed to
        /// EndRequirement_Create2 to get the result or the fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_Create2(RemoteRequirement remoteRequirement, System.Nullable<int> parentRequirementId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginRequirement_Create2(remoteRequirement, parentRequirementId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a BeginRequirement_Create2 call and returns the requirement the service sent
        /// back.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteRequirement EndRequirement_Create2(System.IAsyncResult result)
        {
            return base.Channel.EndRequirement_Create2(result);
        }
        
        /// <summary>
        /// Begin delegate for Requirement_Create2Async. It unpacks the requirement at index 0 and
        /// the nullable parent id at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginRequirement_Create2(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RemoteRequirement remoteRequirement = ((RemoteRequirement)(inValues[0]));
            // A null int? boxes to a null reference, and casting a null reference back to int?
            // gives null rather than throwing. A call with no parent,
            // Requirement_Create2Async(req, null), therefore packs {req, null} and arrives here as
            // a null parentRequirementId. A parent of 42 comes back as 42.
            System.Nullable<int> parentRequirementId = ((System.Nullable<int>)(inValues[1]));
            return this.BeginRequirement_Create2(remoteRequirement, parentRequirementId, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the returned requirement as the single result element, Results[0].
        /// </summary>
        private object[] OnEndRequirement_Create2(System.IAsyncResult result)
        {
            RemoteRequirement retVal = this.EndRequirement_Create2(result);
            object[] objs = new object[1];
            objs[0] = retVal;
            return objs;
        }
        
        /// <summary>
        /// Raises Requirement_Create2Completed with the typed arguments, but only when a handler is
        /// attached.
        /// </summary>
        private void OnRequirement_Create2Completed(object state)
        {
            if ((this.Requirement_Create2Completed != null))
            {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Requirement_Create2Completed(this, new Requirement_Create2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the full overload with a null user state.
        /// </summary>
        public void Requirement_Create2Async(RemoteRequirement remoteRequirement, System.Nullable<int> parentRequirementId)
        {
            this.Requirement_Create2Async(remoteRequirement, parentRequirementId, null);
        }
        
        /// <summary>
        /// Event-based create under an optional parent. The outcome arrives in
        /// Requirement_Create2Completed.
        /// </summary>
        public void Requirement_Create2Async(RemoteRequirement remoteRequirement, System.Nullable<int> parentRequirementId, object userState)
        {
            // Same lazy, cached delegate creation as the other Async forms. Each operation keeps
            // its own three fields.
            if ((this.onBeginRequirement_Create2Delegate == null))
            {
                this.onBeginRequirement_Create2Delegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginRequirement_Create2);
            }
            if ((this.onEndRequirement_Create2Delegate == null))
            {
                this.onEndRequirement_Create2Delegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndRequirement_Create2);
            }
            if ((this.onRequirement_Create2CompletedDelegate == null))
            {
                this.onRequirement_Create2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_Create2Completed);
            }
            // Packs the requirement at index 0 and the possibly null parent id at index 1,
            // matching OnBeginRequirement_Create2.
            base.InvokeAsync(this.onBeginRequirement_Create2Delegate, new object[] {
                        remoteRequirement,
                        parentRequirementId}, this.onEndRequirement_Create2Delegate, this.onRequirement_Create2CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that sends one requirement-to-test-case mapping for removal. It returns
        /// nothing, so success shows only as the absence of an exception.
        /// </summary>
        public void Requirement_RemoveTestCoverage(RemoteRequirementTestCaseMapping remoteReqTestCaseMapping)
        {
            base.Channel.Requirement_RemoveTestCoverage(remoteReqTestCaseMapping);
        }
        
        /// <summary>
        /// Begin half of the remove pair. EndRequirement_RemoveTestCoverage must be called on its
        /// IAsyncResult to finish the call and surface any fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_RemoveTestCoverage(RemoteRequirementTestCaseMapping remoteReqTestCaseMapping, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginRequirement_RemoveTestCoverage(remoteReqTestCaseMapping, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRequirement_RemoveTestCoverage(System.IAsyncResult result)
        {
            base.Channel.EndRequirement_RemoveTestCoverage(result);
        }
        
        /// <summary>
        /// Begin delegate for Requirement_RemoveTestCoverageAsync. It takes the mapping from index
        /// 0.
        /// </summary>
        private System.IAsyncResult OnBeginRequirement_RemoveTestCoverage(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RemoteRequirementTestCaseMapping remoteReqTestCaseMapping = ((RemoteRequirementTestCaseMapping)(inValues[0]));
            return this.BeginRequirement_RemoveTestCoverage(remoteReqTestCaseMapping, callback, asyncState);
        }
        
        /// <summary>
        /// The operation has no return value, so this returns null rather than an array. The
        /// completion therefore builds event arguments that carry no Results.
        /// </summary>
        private object[] OnEndRequirement_RemoveTestCoverage(System.IAsyncResult result)
        {
            // Still called even though nothing is returned, because the End call completes the
            // operation and throws any fault. ClientBase turns that fault into the completion's
            // Error.
            this.EndRequirement_RemoveTestCoverage(result);
            return null;
        }
        
        private void OnRequirement_RemoveTestCoverageCompleted(object state)
        {
            if ((this.Requirement_RemoveTestCoverageCompleted != null))
            {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Uses the plain AsyncCompletedEventArgs, since there is no result to expose: only
                // the error, the cancel flag and the user state.
                this.Requirement_RemoveTestCoverageCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the removal with a null user state.
        /// </summary>
        public void Requirement_RemoveTestCoverageAsync(RemoteRequirementTestCaseMapping remoteReqTestCaseMapping)
        {
            this.Requirement_RemoveTestCoverageAsync(remoteReqTestCaseMapping, null);
        }
        
        /// <summary>
        /// Event-based removal. Handlers learn of success or failure only through the Error
        /// property of the Requirement_RemoveTestCoverageCompleted arguments.
        /// </summary>
        public void Requirement_RemoveTestCoverageAsync(RemoteRequirementTestCaseMapping remoteReqTestCaseMapping, object userState)
        {
            if ((this.onBeginRequirement_RemoveTestCoverageDelegate == null))
            {
                this.onBeginRequirement_RemoveTestCoverageDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginRequirement_RemoveTestCoverage);
            }
            if ((this.onEndRequirement_RemoveTestCoverageDelegate == null))
            {
                this.onEndRequirement_RemoveTestCoverageDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndRequirement_RemoveTestCoverage);
            }
            if ((this.onRequirement_RemoveTestCoverageCompletedDelegate == null))
            {
                this.onRequirement_RemoveTestCoverageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_RemoveTestCoverageCompleted);
            }
            // The mapping alone forms the inValues array, read back at index 0.
            base.InvokeAsync(this.onBeginRequirement_RemoveTestCoverageDelegate, new object[] {
                        remoteReqTestCaseMapping}, this.onEndRequirement_RemoveTestCoverageDelegate, this.onRequirement_RemoveTestCoverageCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking, paged query. The filters, the starting row and the row count are passed to the
        /// service unchanged, and its array of requirements is returned as is.
        /// </summary>
        public RemoteRequirement[] Requirement_Retrieve(RemoteFilter[] remoteFilters, int startingRow, int numberOfRows)
        {
            return base.Channel.Requirement_Retrieve(remoteFilters, startingRow, numberOfRows);
        }
        
        /// <summary>
        /// Begin half of the paged query. Pair it with EndRequirement_Retrieve to get the array or
        /// the fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_Retrieve(RemoteFilter[] remoteFilters, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginRequirement_Retrieve(remoteFilters, startingRow, numberOfRows, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a BeginRequirement_Retrieve call and returns the requirement array the service
        /// sent back.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteRequirement[] EndRequirement_Retrieve(System.IAsyncResult result)
        {
            return base.Channel.EndRequirement_Retrieve(result);
        }
        
        /// <summary>
        /// Begin delegate for Requirement_RetrieveAsync. It unpacks three positional values.
        /// </summary>
        private System.IAsyncResult OnBeginRequirement_Retrieve(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Packing order is filters, starting row, row count. A call to
            // Requirement_RetrieveAsync(filters, 1, 50) packs {filters, 1, 50}, so index 0 is the
            // filter array, index 1 unboxes to 1 and index 2 unboxes to 50.
            RemoteFilter[] remoteFilters = ((RemoteFilter[])(inValues[0]));
            int startingRow = ((int)(inValues[1]));
            int numberOfRows = ((int)(inValues[2]));
            return this.BeginRequirement_Retrieve(remoteFilters, startingRow, numberOfRows, callback, asyncState);
        }
        
        /// <summary>
        /// The whole requirement array, possibly null, becomes the single element Results[0].
        /// </summary>
        private object[] OnEndRequirement_Retrieve(System.IAsyncResult result)
        {
            RemoteRequirement[] retVal = this.EndRequirement_Retrieve(result);
            object[] objs = new object[1];
            objs[0] = retVal;
            return objs;
        }
        
        /// <summary>
        /// Raises Requirement_RetrieveCompleted with the typed arguments, only when a handler is
        /// attached.
        /// </summary>
        private void OnRequirement_RetrieveCompleted(object state)
        {
            if ((this.Requirement_RetrieveCompleted != null))
            {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Requirement_RetrieveCompleted(this, new Requirement_RetrieveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the full overload with a null user state.
        /// </summary>
        public void Requirement_RetrieveAsync(RemoteFilter[] remoteFilters, int startingRow, int numberOfRows)
        {
            this.Requirement_RetrieveAsync(remoteFilters, startingRow, numberOfRows, null);
        }
        
        /// <summary>
        /// Event-based paged query. The page arrives in Requirement_RetrieveCompleted.
        /// </summary>
        public void Requirement_RetrieveAsync(RemoteFilter[] remoteFilters, int startingRow, int numberOfRows, object userState)
        {
            // Lazy creation and caching of the begin, end and completion delegates for this
            // operation.
            if ((this.onBeginRequirement_RetrieveDelegate == null))
            {
                this.onBeginRequirement_RetrieveDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginRequirement_Retrieve);
            }
            if ((this.onEndRequirement_RetrieveDelegate == null))
            {
                this.onEndRequirement_RetrieveDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndRequirement_Retrieve);
            }
            if ((this.onRequirement_RetrieveCompletedDelegate == null))
            {
                this.onRequirement_RetrieveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_RetrieveCompleted);
            }
            // Three-element array, in the order OnBeginRequirement_Retrieve reads it. Reordering
            // either side would make the int unboxing read the wrong values, or fail when a filter
            // array lands where an int is expected.
            base.InvokeAsync(this.onBeginRequirement_RetrieveDelegate, new object[] {
                        remoteFilters,
                        startingRow,
                        numberOfRows}, this.onEndRequirement_RetrieveDelegate, this.onRequirement_RetrieveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking fetch of one requirement by its integer id.
        /// </summary>
        public RemoteRequirement Requirement_RetrieveById(int requirementId)
        {
            return base.Channel.Requirement_RetrieveById(requirementId);
        }
        
        /// <summary>
        /// Begin half of the fetch by id. Pair it with EndRequirement_RetrieveById.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_RetrieveById(int requirementId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginRequirement_RetrieveById(requirementId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the fetch and returns the requirement the service sent back.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteRequirement EndRequirement_RetrieveById(System.IAsyncResult result)
        {
            return base.Channel.EndRequirement_RetrieveById(result);
        }
        
        /// <summary>
        /// Begin delegate for Requirement_RetrieveByIdAsync. It unboxes the single id from index 0.
        /// </summary>
        private System.IAsyncResult OnBeginRequirement_RetrieveById(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int requirementId = ((int)(inValues[0]));
            return this.BeginRequirement_RetrieveById(requirementId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the fetched requirement as Results[0] for the Completed event arguments.
        /// </summary>
        private object[] OnEndRequirement_RetrieveById(System.IAsyncResult result)
        {
            RemoteRequirement retVal = this.EndRequirement_RetrieveById(result);
            object[] objs = new object[1];
            objs[0] = retVal;
            return objs;
        }
        
        /// <summary>
        /// Raises Requirement_RetrieveByIdCompleted only when a handler is attached at completion
        /// time.
        /// </summary>
        private void OnRequirement_RetrieveByIdCompleted(object state)
        {
            if ((this.Requirement_RetrieveByIdCompleted != null))
            {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Requirement_RetrieveByIdCompleted(this, new Requirement_RetrieveByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the fetch by id with a null user state.
        /// </summary>
        public void Requirement_RetrieveByIdAsync(int requirementId)
        {
            this.Requirement_RetrieveByIdAsync(requirementId, null);
        }
        
        /// <summary>
        /// Event-based fetch by id. The result and userState come back through
        /// Requirement_RetrieveByIdCompleted.
        /// </summary>
        public void Requirement_RetrieveByIdAsync(int requirementId, object userState)
        {
            // Same lazy delegate caching as the other operations.
            if ((this.onBeginRequirement_RetrieveByIdDelegate == null))
            {
                this.onBeginRequirement_RetrieveByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginRequirement_RetrieveById);
            }
            if ((this.onEndRequirement_RetrieveByIdDelegate == null))
            {
                this.onEndRequirement_RetrieveByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndRequirement_RetrieveById);
            }
            if ((this.onRequirement_RetrieveByIdCompletedDelegate == null))
            {
                this.onRequirement_RetrieveByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_RetrieveByIdCompleted);
            }
            // The id is boxed as the only inValues element.
            base.InvokeAsync(this.onBeginRequirement_RetrieveByIdDelegate, new object[] {
                        requirementId}, this.onEndRequirement_RetrieveByIdDelegate, this.onRequirement_RetrieveByIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking query with no parameters that returns a requirement array. Which requirements
        /// count as belonging to the owner is decided by the service, not by this client.
        /// </summary>
        public RemoteRequirement[] Requirement_RetrieveForOwner()
        {
            return base.Channel.Requirement_RetrieveForOwner();
        }
        
        /// <summary>
        /// Begin half of the owner query. It takes only the callback and the state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_RetrieveForOwner(System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginRequirement_RetrieveForOwner(callback, asyncState);
        }
        
        /// <summary>
        /// Completes the owner query and returns its array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteRequirement[] EndRequirement_RetrieveForOwner(System.IAsyncResult result)
        {
            return base.Channel.EndRequirement_RetrieveForOwner(result);
        }
        
        /// <summary>
        /// Begin delegate for Requirement_RetrieveForOwnerAsync. inValues is ignored, which matters
        /// because the Async form passes null for it.
        /// </summary>
        private System.IAsyncResult OnBeginRequirement_RetrieveForOwner(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginRequirement_RetrieveForOwner(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned array as Results[0].
        /// </summary>
        private object[] OnEndRequirement_RetrieveForOwner(System.IAsyncResult result)
        {
            RemoteRequirement[] retVal = this.EndRequirement_RetrieveForOwner(result);
            object[] objs = new object[1];
            objs[0] = retVal;
            return objs;
        }
        
        /// <summary>
        /// Raises Requirement_RetrieveForOwnerCompleted only when a handler is attached.
        /// </summary>
        private void OnRequirement_RetrieveForOwnerCompleted(object state)
        {
            if ((this.Requirement_RetrieveForOwnerCompleted != null))
            {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Requirement_RetrieveForOwnerCompleted(this, new Requirement_RetrieveForOwnerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the owner query with a null user state.
        /// </summary>
        public void Requirement_RetrieveForOwnerAsync()
        {
            this.Requirement_RetrieveForOwnerAsync(null);
        }
        
        /// <summary>
        /// Event-based owner query. Since the operation takes no arguments, only userState travels
        /// with the call.
        /// </summary>
        public void Requirement_RetrieveForOwnerAsync(object userState)
        {
            // Lazy creation of the three cached delegates for the owner query.
            if ((this.onBeginRequirement_RetrieveForOwnerDelegate == null))
            {
                this.onBeginRequirement_RetrieveForOwnerDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginRequirement_RetrieveForOwner);
            }
            if ((this.onEndRequirement_RetrieveForOwnerDelegate == null))
            {
                this.onEndRequirement_RetrieveForOwnerDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndRequirement_RetrieveForOwner);
            }
            if ((this.onRequirement_RetrieveForOwnerCompletedDelegate == null))
            {
                this.onRequirement_RetrieveForOwnerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_RetrieveForOwnerCompleted);
            }
            // Passes null instead of an empty array as inValues. This works only because
            // OnBeginRequirement_RetrieveForOwner never reads it.
            base.InvokeAsync(this.onBeginRequirement_RetrieveForOwnerDelegate, null, this.onEndRequirement_RetrieveForOwnerDelegate, this.onRequirement_RetrieveForOwnerCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking query for the test-case mappings that cover one requirement, identified by its
        /// id.
        /// </summary>
        public RemoteRequirementTestCaseMapping[] Requirement_RetrieveTestCoverage(int requirementId)
        {
            return base.Channel.Requirement_RetrieveTestCoverage(requirementId);
        }
        
        /// <summary>
        /// Begin half of the coverage query. Pair it with EndRequirement_RetrieveTestCoverage.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_RetrieveTestCoverage(int requirementId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginRequirement_RetrieveTestCoverage(requirementId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the coverage query and returns the mapping array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteRequirementTestCaseMapping[] EndRequirement_RetrieveTestCoverage(System.IAsyncResult result)
        {
            return base.Channel.EndRequirement_RetrieveTestCoverage(result);
        }
        
        /// <summary>
        /// Begin delegate for Requirement_RetrieveTestCoverageAsync. It unboxes the requirement id
        /// from index 0.
        /// </summary>
        private System.IAsyncResult OnBeginRequirement_RetrieveTestCoverage(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int requirementId = ((int)(inValues[0]));
            return this.BeginRequirement_RetrieveTestCoverage(requirementId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the mapping array as Results[0].
        /// </summary>
        private object[] OnEndRequirement_RetrieveTestCoverage(System.IAsyncResult result)
        {
            RemoteRequirementTestCaseMapping[] retVal = this.EndRequirement_RetrieveTestCoverage(result);
            object[] objs = new object[1];
            objs[0] = retVal;
            return objs;
        }
        
        /// <summary>
        /// Raises Requirement_RetrieveTestCoverageCompleted only when a handler is attached.
        /// </summary>
        private void OnRequirement_RetrieveTestCoverageCompleted(object state)
        {
            if ((this.Requirement_RetrieveTestCoverageCompleted != null))
            {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Requirement_RetrieveTestCoverageCompleted(this, new Requirement_RetrieveTestCoverageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the coverage query with a null user state.
        /// </summary>
        public void Requirement_RetrieveTestCoverageAsync(int requirementId)
        {
            this.Requirement_RetrieveTestCoverageAsync(requirementId, null);
        }
        
        /// <summary>
        /// Event-based coverage query. The mappings arrive in
        /// Requirement_RetrieveTestCoverageCompleted.
        /// </summary>
        public void Requirement_RetrieveTestCoverageAsync(int requirementId, object userState)
        {
            // Lazy creation and caching of this operation's delegates.
            if ((this.onBeginRequirement_RetrieveTestCoverageDelegate == null))
            {
                this.onBeginRequirement_RetrieveTestCoverageDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginRequirement_RetrieveTestCoverage);
            }
            if ((this.onEndRequirement_RetrieveTestCoverageDelegate == null))
            {
                this.onEndRequirement_RetrieveTestCoverageDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndRequirement_RetrieveTestCoverage);
            }
            if ((this.onRequirement_RetrieveTestCoverageCompletedDelegate == null))
            {
                this.onRequirement_RetrieveTestCoverageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_RetrieveTestCoverageCompleted);
            }
            // The requirement id is the only inValues element.
            base.InvokeAsync(this.onBeginRequirement_RetrieveTestCoverageDelegate, new object[] {
                        requirementId}, this.onEndRequirement_RetrieveTestCoverageDelegate, this.onRequirement_RetrieveTestCoverageCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking update that sends the given requirement to the service. It returns nothing, and
        /// faults are thrown.
        /// </summary>
        public void Requirement_Update(RemoteRequirement remoteRequirement)
        {
            base.Channel.Requirement_Update(remoteRequirement);
        }
        
        /// <summary>
        /// Begin half of the update. EndRequirement_Update must be called to finish it and surface
        /// any fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_Update(RemoteRequirement remoteRequirement, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginRequirement_Update(remoteRequirement, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the update. There is no return value, so its only effect is finishing the call
        /// or throwing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRequirement_Update(System.IAsyncResult result)
        {
            base.Channel.EndRequirement_Update(result);
        }
        
        /// <summary>
        /// Begin delegate for Requirement_UpdateAsync. It casts index 0 back to the requirement.
        /// </summary>
        private System.IAsyncResult OnBeginRequirement_Update(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RemoteRequirement remoteRequirement = ((RemoteRequirement)(inValues[0]));
            return this.BeginRequirement_Update(remoteRequirement, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because the update yields no result. The End call still runs so that a
        /// fault reaches the completion's Error.
        /// </summary>
        private object[] OnEndRequirement_Update(System.IAsyncResult result)
        {
            this.EndRequirement_Update(result);
            return null;
        }
        
        /// <summary>
        /// Raises Requirement_UpdateCompleted only when a handler is attached. An update error is
        /// otherwise dropped.
        /// </summary>
        private void OnRequirement_UpdateCompleted(object state)
        {
            if ((this.Requirement_UpdateCompleted != null))
            {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Plain AsyncCompletedEventArgs, since there is no result to carry.
                this.Requirement_UpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the update with a null user state.
        /// </summary>
        public void Requirement_UpdateAsync(RemoteRequirement remoteRequirement)
        {
            this.Requirement_UpdateAsync(remoteRequirement, null);
        }
        
        /// <summary>
        /// Event-based update. Success shows as a null Error in Requirement_UpdateCompleted.
        /// </summary>
        public void Requirement_UpdateAsync(RemoteRequirement remoteRequirement, object userState)
        {
            // Lazy delegate caching, as in the other Async forms.
            if ((this.onBeginRequirement_UpdateDelegate == null))
            {
                this.onBeginRequirement_UpdateDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginRequirement_Update);
            }
            if ((this.onEndRequirement_UpdateDelegate == null))
            {
                this.onEndRequirement_UpdateDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndRequirement_Update);
            }
            if ((this.onRequirement_UpdateCompletedDelegate == null))
            {
                this.onRequirement_UpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_UpdateCompleted);
            }
            // The requirement is the only inValues element.
            base.InvokeAsync(this.onBeginRequirement_UpdateDelegate, new object[] {
                        remoteRequirement}, this.onEndRequirement_UpdateDelegate, this.onRequirement_UpdateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking delete by requirement id. It returns nothing and throws on faults.
        /// </summary>
        public void Requirement_Delete(int requirementId)
        {
            base.Channel.Requirement_Delete(requirementId);
        }
        
        /// <summary>
        /// Begin half of the delete. Pair it with EndRequirement_Delete.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_Delete(int requirementId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginRequirement_Delete(requirementId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the delete, throwing any fault from the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRequirement_Delete(System.IAsyncResult result)
        {
            base.Channel.EndRequirement_Delete(result);
        }
        
        /// <summary>
        /// Begin delegate for Requirement_DeleteAsync. It unboxes the id from index 0.
        /// </summary>
        private System.IAsyncResult OnBeginRequirement_Delete(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int requirementId = ((int)(inValues[0]));
            return this.BeginRequirement_Delete(requirementId, callback, asyncState);
        }
        
        /// <summary>
        /// No result to return, so it returns null after the End call has completed the delete or
        /// thrown.
        /// </summary>
        private object[] OnEndRequirement_Delete(System.IAsyncResult result)
        {
            this.EndRequirement_Delete(result);
            return null;
        }
        
        /// <summary>
        /// Raises Requirement_DeleteCompleted with error, cancel flag and user state, only when a
        /// handler is attached.
        /// </summary>
        private void OnRequirement_DeleteCompleted(object state)
        {
            if ((this.Requirement_DeleteCompleted != null))
            {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Requirement_DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the delete with a null user state.
        /// </summary>
        public void Requirement_DeleteAsync(int requirementId)
        {
            this.Requirement_DeleteAsync(requirementId, null);
        }
        
        /// <summary>
        /// Event-based delete. The outcome is reported only through Requirement_DeleteCompleted.
        /// </summary>
        public void Requirement_DeleteAsync(int requirementId, object userState)
        {
            // Lazy creation of the delete's cached delegates.
            if ((this.onBeginRequirement_DeleteDelegate == null))
            {
                this.onBeginRequirement_DeleteDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginRequirement_Delete);
            }
            if ((this.onEndRequirement_DeleteDelegate == null))
            {
                this.onEndRequirement_DeleteDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndRequirement_Delete);
            }
            if ((this.onRequirement_DeleteCompletedDelegate == null))
            {
                this.onRequirement_DeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_DeleteCompleted);
            }
            // The id is the single inValues element.
            base.InvokeAsync(this.onBeginRequirement_DeleteDelegate, new object[] {
                        requirementId}, this.onEndRequirement_DeleteDelegate, this.onRequirement_DeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking move of one requirement. The destination id is nullable and is passed through
        /// unchanged, so a null destination reaches the service as an absent value.
        /// </summary>
        public void Requirement_Move(int requirementId, System.Nullable<int> destinationRequirementId)
        {
            base.Channel.Requirement_Move(requirementId, destinationRequirementId);
        }
        
        /// <summary>
        /// Begin half of the move. Pair it with EndRequirement_Move.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_Move(int requirementId, System.Nullable<int> destinationRequirementId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginRequirement_Move(requirementId, destinationRequirementId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the move, throwing any fault from the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRequirement_Move(System.IAsyncResult result)
        {
            base.Channel.EndRequirement_Move(result);
        }
        
        /// <summary>
        /// Begin delegate for the move's Async form. It unboxes the id at index 0 and the nullable
        /// destination at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginRequirement_Move(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int requirementId = ((int)(inValues[0]));
            // As with the parent id in Create2, a null destination boxes to a null reference and
            // casts back to a null int? without throwing.
            System.Nullable<int> destinationRequirementId = ((System.Nullable<int>)(inValues[1]));
            return this.BeginRequirement_Move(requirementId, destinationRequirementId, callback, asyncState);
        }
        
        /// <summary>
        /// No result, so it returns null after the End call has finished the move or thrown.
        /// </summary>
        private object[] OnEndRequirement_Move(System.IAsyncResult result)
        {
            this.EndRequirement_Move(result);
            return null;
        }
        
        /// <summary>
        /// Raises Requirement_MoveCompleted only when a handler is attached.
        /// </summary>
        private void OnRequirement_MoveCompleted(object state)
        {
            if ((this.Requirement_MoveCompleted != null))
            {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Requirement_MoveCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the move with a null user state, passing the id and the destination on to the
        /// overload that also takes userState.
        /// </summary>
        public void Requirement_MoveAsync(int requirementId, System.Nullable<int> destinationRequirementId)
        {
            this.Requirement_MoveAsync(requirementId, destinationRequirementId, null);
        }
    }
}
