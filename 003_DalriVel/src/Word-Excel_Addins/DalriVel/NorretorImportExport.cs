/*
 * Client-side proxy for a SOAP import/export service built on WCF's ClientBase. Each remote
 * operation can be called in three ways. A blocking call wraps its arguments in a request and
 * request body, sends them through an explicit interface member to base.Channel, and returns the
 * result from the response body. A Begin/End pair makes the same call in two halves, and the End
 * half must receive the IAsyncResult its Begin returned. An event-based XxxAsync method hands
 * cached begin, end and completed delegates to InvokeAsync, and those delegates unpack the boxed
 * arguments, box the result and raise the XxxCompleted event.
 */
namespace DalriVel.NorretorImportExport {
    using System;

    public partial class ImportExportSoapClient : System.ServiceModel.ClientBase<ImportExportSoap>, ImportExportSoap {
        /// <summary>
        /// Starts the event-based lookup of a user by id and returns at once. The outcome is
        /// delivered later through the completed callback, not as a return value. userState comes
        /// back unchanged in the event args, so a caller running several lookups can match each
        /// reply to its request.
        /// </summary>
        public void User_RetrieveByIdAsync(int userId, object userState) {
            // Each of the three delegates is created the first time it is needed and then kept in
            // its field, so later calls reuse the same instance. The checks are independent, so
            // any field that is still null is simply built again.
            if ((this.onBeginUser_RetrieveByIdDelegate == null)) {
                this.onBeginUser_RetrieveByIdDelegate = new System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate(this.OnBeginUser_RetrieveById);
            }
            if ((this.onEndUser_RetrieveByIdDelegate == null)) {
                this.onEndUser_RetrieveByIdDelegate = new System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate(this.OnEndUser_RetrieveById);
            }
            if ((this.onUser_RetrieveByIdCompletedDelegate == null)) {
                this.onUser_RetrieveByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUser_RetrieveByIdCompleted);
            }
            // The id is boxed into a one-element array, and the begin adapter must read it back
            // from index 0 as an int, so the position and type used here have to match it.
            // InvokeAsync runs the begin delegate, then the end delegate, then posts the completed
            // callback with userState attached.
            base.InvokeAsync(this.onBeginUser_RetrieveByIdDelegate, new object[] {
                        userId}, this.onEndUser_RetrieveByIdDelegate, this.onUser_RetrieveByIdCompletedDelegate, userState);
        }
        /// <summary>
        /// This explicit interface member is the only code in this operation that touches
        /// base.Channel. It exchanges whole request and response wrapper objects, while the public
        /// overloads below deal in plain values.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        User_RetrieveByUserNameResponse ImportExportSoap.User_RetrieveByUserName(User_RetrieveByUserNameRequest request) {
            return base.Channel.User_RetrieveByUserName(request);
        }

        /// <summary>
        /// Blocking lookup by user name that waits until the service replies. The name goes into a
        /// fresh request body and the RemoteUser is taken from the response body, so callers never
        /// handle the wrapper types.
        /// </summary>
        public RemoteUser User_RetrieveByUserName(string userName) {
            User_RetrieveByUserNameRequest inValue = new User_RetrieveByUserNameRequest();
            inValue.Body = new User_RetrieveByUserNameRequestBody();
            inValue.Body.userName = userName;
            // The cast to the interface is what reaches the explicit member above. Explicit
            // interface members cannot be called through the class type, so without the cast the
            // channel-facing method would not be reached at all.
            User_RetrieveByUserNameResponse retVal = ((ImportExportSoap)(this)).User_RetrieveByUserName(inValue);
            return retVal.Body.User_RetrieveByUserNameResult;
        }

        /// <summary>
        /// Explicit begin half for the user-name lookup, called only by the public Begin overload
        /// below. It passes callback and asyncState straight through to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ImportExportSoap.BeginUser_RetrieveByUserName(User_RetrieveByUserNameRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUser_RetrieveByUserName(request, callback, asyncState);
        }

        /// <summary>
        /// First half of the callback-style lookup. It builds the same request as the blocking
        /// version but returns the channel's IAsyncResult immediately. The callback fires when the
        /// reply is ready, and asyncState is carried through untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUser_RetrieveByUserName(string userName, System.AsyncCallback callback, object asyncState) {
            User_RetrieveByUserNameRequest inValue = new User_RetrieveByUserNameRequest();
            inValue.Body = new User_RetrieveByUserNameRequestBody();
            inValue.Body.userName = userName;
            return ((ImportExportSoap)(this)).BeginUser_RetrieveByUserName(inValue, callback, asyncState);
        }

        /// <summary>
        /// Explicit end half: it returns the full response wrapper so that the public End method
        /// can unwrap it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        User_RetrieveByUserNameResponse ImportExportSoap.EndUser_RetrieveByUserName(System.IAsyncResult result) {
            return base.Channel.EndUser_RetrieveByUserName(result);
        }

        /// <summary>
        /// Second half of the pair. It must be given the IAsyncResult that
        /// BeginUser_RetrieveByUserName returned on this client. Following the standard Begin/End
        /// pattern, it waits if the reply has not yet arrived and rethrows any exception raised by
        /// the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteUser EndUser_RetrieveByUserName(System.IAsyncResult result) {
            User_RetrieveByUserNameResponse retVal = ((ImportExportSoap)(this)).EndUser_RetrieveByUserName(result);
            return retVal.Body.User_RetrieveByUserNameResult;
        }

        /// <summary>
        /// Adapter that InvokeAsync calls with the packed argument array. Slot 0 holds the name
        /// placed there by User_RetrieveByUserNameAsync. A null name passes through the string cast
        /// as null and is sent as it is.
        /// </summary>
        private System.IAsyncResult OnBeginUser_RetrieveByUserName(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userName = ((string)(inValues[0]));
            return this.BeginUser_RetrieveByUserName(userName, callback, asyncState);
        }

        /// <summary>
        /// Puts the single result into a one-element array, which InvokeAsync stores as the Results
        /// of the completion args. A null RemoteUser still produces an array of length one.
        /// </summary>
        private object[] OnEndUser_RetrieveByUserName(System.IAsyncResult result) {
            RemoteUser retVal = this.EndUser_RetrieveByUserName(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Runs when InvokeAsync posts the completion, and state is the completion args object it
        /// built. If no handler is attached, the result is dropped. Otherwise Results, Error,
        /// Cancelled and UserState are copied into the typed args, so a failure shows up in Error
        /// instead of being thrown here.
        /// </summary>
        private void OnUser_RetrieveByUserNameCompleted(object state) {
            if ((this.User_RetrieveByUserNameCompleted != null)) {
                System.ServiceModel.ClientBase<ImportExportSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ImportExportSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.User_RetrieveByUserNameCompleted(this, new User_RetrieveByUserNameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload that passes a null userState. Handlers for calls started this way
        /// cannot tell them apart by state.
        /// </summary>
        public void User_RetrieveByUserNameAsync(string userName) {
            this.User_RetrieveByUserNameAsync(userName, null);
        }

        /// <summary>
        /// Event-based user-name lookup that returns at once. Its three delegates are cached on
        /// first use in the same way as the other operations in this file.
        /// </summary>
        public void User_RetrieveByUserNameAsync(string userName, object userState) {
            if ((this.onBeginUser_RetrieveByUserNameDelegate == null)) {
                this.onBeginUser_RetrieveByUserNameDelegate = new System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate(this.OnBeginUser_RetrieveByUserName);
            }
            if ((this.onEndUser_RetrieveByUserNameDelegate == null)) {
                this.onEndUser_RetrieveByUserNameDelegate = new System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate(this.OnEndUser_RetrieveByUserName);
            }
            if ((this.onUser_RetrieveByUserNameCompletedDelegate == null)) {
                this.onUser_RetrieveByUserNameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUser_RetrieveByUserNameCompleted);
            }
            // The name is the only element of the argument array. OnBeginUser_RetrieveByUserName
            // reads it from index 0, so this layout and that read have to stay in step.
            base.InvokeAsync(this.onBeginUser_RetrieveByUserNameDelegate, new object[] {
                        userName}, this.onEndUser_RetrieveByUserNameDelegate, this.onUser_RetrieveByUserNameCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit channel-facing member for the incident query. It forwards the whole request
        /// wrapper without looking at it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Incident_RetrieveResponse ImportExportSoap.Incident_Retrieve(Incident_RetrieveRequest request) {
            return base.Channel.Incident_Retrieve(request);
        }

        /// <summary>
        /// Blocking, filtered and paged incident query. All four arguments are copied into the body
        /// as given, with no client-side checks. For example, startingRow 1 and numberOfRows 50 are
        /// sent as exactly 1 and 50, and how the service interprets them is up to the service.
        /// </summary>
        public RemoteIncident[] Incident_Retrieve(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows) {
            Incident_RetrieveRequest inValue = new Incident_RetrieveRequest();
            inValue.Body = new Incident_RetrieveRequestBody();
            inValue.Body.remoteFilters = remoteFilters;
            inValue.Body.remoteSort = remoteSort;
            inValue.Body.startingRow = startingRow;
            inValue.Body.numberOfRows = numberOfRows;
            // The interface cast sends the call through the explicit member, which is the only
            // path in this operation to base.Channel.
            Incident_RetrieveResponse retVal = ((ImportExportSoap)(this)).Incident_Retrieve(inValue);
            return retVal.Body.Incident_RetrieveResult;
        }

        /// <summary>
        /// Explicit begin half of the incident query. It hands the prebuilt request to the channel
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ImportExportSoap.BeginIncident_Retrieve(Incident_RetrieveRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncident_Retrieve(request, callback, asyncState);
        }

        /// <summary>
        /// Callback-style start of the incident query. It fills the same four body fields as the
        /// blocking version and returns the channel's IAsyncResult without waiting.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_Retrieve(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState) {
            Incident_RetrieveRequest inValue = new Incident_RetrieveRequest();
            inValue.Body = new Incident_RetrieveRequestBody();
            inValue.Body.remoteFilters = remoteFilters;
            inValue.Body.remoteSort = remoteSort;
            inValue.Body.startingRow = startingRow;
            inValue.Body.numberOfRows = numberOfRows;
            return ((ImportExportSoap)(this)).BeginIncident_Retrieve(inValue, callback, asyncState);
        }

        /// <summary>
        /// Explicit end half that returns the raw response wrapper to the public End method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Incident_RetrieveResponse ImportExportSoap.EndIncident_Retrieve(System.IAsyncResult result) {
            return base.Channel.EndIncident_Retrieve(result);
        }

        /// <summary>
        /// Finishes a query started with BeginIncident_Retrieve and returns the incident array from
        /// the response body. The IAsyncResult must come from that same Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteIncident[] EndIncident_Retrieve(System.IAsyncResult result) {
            Incident_RetrieveResponse retVal = ((ImportExportSoap)(this)).EndIncident_Retrieve(result);
            return retVal.Body.Incident_RetrieveResult;
        }

        /// <summary>
        /// Unpacks the four values in the order Incident_RetrieveAsync packs them: filters at 0,
        /// sort at 1, startingRow at 2, numberOfRows at 3. The int casts are unboxing, so slots 2
        /// and 3 must hold boxed ints. Swapping those two would not raise an error; it would
        /// silently swap the paging values. For example, {f, s, 10, 25} gives startingRow 10 and
        /// numberOfRows 25.
        /// </summary>
        private System.IAsyncResult OnBeginIncident_Retrieve(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteFilter[] remoteFilters = ((RemoteFilter[])(inValues[0]));
            RemoteSort remoteSort = ((RemoteSort)(inValues[1]));
            int startingRow = ((int)(inValues[2]));
            int numberOfRows = ((int)(inValues[3]));
            return this.BeginIncident_Retrieve(remoteFilters, remoteSort, startingRow, numberOfRows, callback, asyncState);
        }

        /// <summary>
        /// Boxes the incident array as the only element of the results array that the completion
        /// args carry.
        /// </summary>
        private object[] OnEndIncident_Retrieve(System.IAsyncResult result) {
            RemoteIncident[] retVal = this.EndIncident_Retrieve(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises Incident_RetrieveCompleted on the context InvokeAsync posts to, and only when a
        /// handler is attached. An error or cancellation reaches handlers through the args instead
        /// of being thrown.
        /// </summary>
        private void OnIncident_RetrieveCompleted(object state) {
            if ((this.Incident_RetrieveCompleted != null)) {
                System.ServiceModel.ClientBase<ImportExportSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ImportExportSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.Incident_RetrieveCompleted(this, new Incident_RetrieveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the incident query without a userState, so the completed args carry a null
        /// UserState.
        /// </summary>
        public void Incident_RetrieveAsync(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows) {
            this.Incident_RetrieveAsync(remoteFilters, remoteSort, startingRow, numberOfRows, null);
        }

        /// <summary>
        /// Event-based incident query that returns immediately. The results come later through
        /// Incident_RetrieveCompleted.
        /// </summary>
        public void Incident_RetrieveAsync(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, object userState) {
            if ((this.onBeginIncident_RetrieveDelegate == null)) {
                this.onBeginIncident_RetrieveDelegate = new System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate(this.OnBeginIncident_Retrieve);
            }
            if ((this.onEndIncident_RetrieveDelegate == null)) {
                this.onEndIncident_RetrieveDelegate = new System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate(this.OnEndIncident_Retrieve);
            }
            if ((this.onIncident_RetrieveCompletedDelegate == null)) {
                this.onIncident_RetrieveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_RetrieveCompleted);
            }
            // The four arguments are packed in the fixed order that OnBeginIncident_Retrieve reads
            // them. startingRow and numberOfRows are boxed here and unboxed there as int.
            base.InvokeAsync(this.onBeginIncident_RetrieveDelegate, new object[] {
                        remoteFilters,
                        remoteSort,
                        startingRow,
                        numberOfRows}, this.onEndIncident_RetrieveDelegate, this.onIncident_RetrieveCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit channel call for the query on creation date. It forwards the request wrapper as
        /// it is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Incident_RetrieveNewResponse ImportExportSoap.Incident_RetrieveNew(Incident_RetrieveNewRequest request) {
            return base.Channel.Incident_RetrieveNew(request);
        }

        /// <summary>
        /// Blocking query that sends only a creation date. The DateTime value is copied into the
        /// body unchanged, with no time-zone conversion in this method.
        /// </summary>
        public RemoteIncident[] Incident_RetrieveNew(System.DateTime creationDate) {
            Incident_RetrieveNewRequest inValue = new Incident_RetrieveNewRequest();
            inValue.Body = new Incident_RetrieveNewRequestBody();
            inValue.Body.creationDate = creationDate;
            Incident_RetrieveNewResponse retVal = ((ImportExportSoap)(this)).Incident_RetrieveNew(inValue);
            return retVal.Body.Incident_RetrieveNewResult;
        }

        /// <summary>
        /// Explicit begin half of the creation-date query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ImportExportSoap.BeginIncident_RetrieveNew(Incident_RetrieveNewRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncident_RetrieveNew(request, callback, asyncState);
        }

        /// <summary>
        /// Callback-style start of the creation-date query. It builds the same single-field body
        /// and returns without waiting.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_RetrieveNew(System.DateTime creationDate, System.AsyncCallback callback, object asyncState) {
            Incident_RetrieveNewRequest inValue = new Incident_RetrieveNewRequest();
            inValue.Body = new Incident_RetrieveNewRequestBody();
            inValue.Body.creationDate = creationDate;
            return ((ImportExportSoap)(this)).BeginIncident_RetrieveNew(inValue, callback, asyncState);
        }

        /// <summary>
        /// Explicit end half that returns the response wrapper for the public End method to unwrap.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Incident_RetrieveNewResponse ImportExportSoap.EndIncident_RetrieveNew(System.IAsyncResult result) {
            return base.Channel.EndIncident_RetrieveNew(result);
        }

        /// <summary>
        /// Completes a creation-date query and returns the incident array from the response body.
        /// It must receive the IAsyncResult from BeginIncident_RetrieveNew.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteIncident[] EndIncident_RetrieveNew(System.IAsyncResult result) {
            Incident_RetrieveNewResponse retVal = ((ImportExportSoap)(this)).EndIncident_RetrieveNew(result);
            return retVal.Body.Incident_RetrieveNewResult;
        }

        /// <summary>
        /// Slot 0 holds the DateTime that Incident_RetrieveNewAsync boxed. Unboxing it here gives a
        /// copy of the value, so later changes by the caller cannot reach the request.
        /// </summary>
        private System.IAsyncResult OnBeginIncident_RetrieveNew(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.DateTime creationDate = ((System.DateTime)(inValues[0]));
            return this.BeginIncident_RetrieveNew(creationDate, callback, asyncState);
        }

        /// <summary>
        /// Wraps the returned incident array as the single entry of the results array.
        /// </summary>
        private object[] OnEndIncident_RetrieveNew(System.IAsyncResult result) {
            RemoteIncident[] retVal = this.EndIncident_RetrieveNew(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Forwards the completion to Incident_RetrieveNewCompleted subscribers, if there are any,
        /// copying the error, cancellation flag and userState across.
        /// </summary>
        private void OnIncident_RetrieveNewCompleted(object state) {
            if ((this.Incident_RetrieveNewCompleted != null)) {
                System.ServiceModel.ClientBase<ImportExportSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ImportExportSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.Incident_RetrieveNewCompleted(this, new Incident_RetrieveNewCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload without userState that delegates to the full version with null.
        /// </summary>
        public void Incident_RetrieveNewAsync(System.DateTime creationDate) {
            this.Incident_RetrieveNewAsync(creationDate, null);
        }

        /// <summary>
        /// Event-based creation-date query. Its delegates are created once and reused, and the
        /// method returns before the service replies.
        /// </summary>
        public void Incident_RetrieveNewAsync(System.DateTime creationDate, object userState) {
            if ((this.onBeginIncident_RetrieveNewDelegate == null)) {
                this.onBeginIncident_RetrieveNewDelegate = new System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate(this.OnBeginIncident_RetrieveNew);
            }
            if ((this.onEndIncident_RetrieveNewDelegate == null)) {
                this.onEndIncident_RetrieveNewDelegate = new System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate(this.OnEndIncident_RetrieveNew);
            }
            if ((this.onIncident_RetrieveNewCompletedDelegate == null)) {
                this.onIncident_RetrieveNewCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_RetrieveNewCompleted);
            }
            base.InvokeAsync(this.onBeginIncident_RetrieveNewDelegate, new object[] {
                        creationDate}, this.onEndIncident_RetrieveNewDelegate, this.onIncident_RetrieveNewCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit channel call for the owner query. Its request body has no fields set.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Incident_RetrieveForOwnerResponse ImportExportSoap.Incident_RetrieveForOwner(Incident_RetrieveForOwnerRequest request) {
            return base.Channel.Incident_RetrieveForOwner(request);
        }

        /// <summary>
        /// Blocking query that takes no arguments. A body object is still created and attached even
        /// though nothing is assigned to it, and the incident array comes from the response body.
        /// </summary>
        public RemoteIncident[] Incident_RetrieveForOwner() {
            Incident_RetrieveForOwnerRequest inValue = new Incident_RetrieveForOwnerRequest();
            inValue.Body = new Incident_RetrieveForOwnerRequestBody();
            Incident_RetrieveForOwnerResponse retVal = ((ImportExportSoap)(this)).Incident_RetrieveForOwner(inValue);
            return retVal.Body.Incident_RetrieveForOwnerResult;
        }

        /// <summary>
        /// Explicit begin half of the owner query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ImportExportSoap.BeginIncident_RetrieveForOwner(Incident_RetrieveForOwnerRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncident_RetrieveForOwner(request, callback, asyncState);
        }

        /// <summary>
        /// Callback-style start of the owner query. It builds the same empty body as the blocking
        /// version and returns the channel's IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_RetrieveForOwner(System.AsyncCallback callback, object asyncState) {
            Incident_RetrieveForOwnerRequest inValue = new Incident_RetrieveForOwnerRequest();
            inValue.Body = new Incident_RetrieveForOwnerRequestBody();
            return ((ImportExportSoap)(this)).BeginIncident_RetrieveForOwner(inValue, callback, asyncState);
        }

        /// <summary>
        /// Explicit end half of the owner query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Incident_RetrieveForOwnerResponse ImportExportSoap.EndIncident_RetrieveForOwner(System.IAsyncResult result) {
            return base.Channel.EndIncident_RetrieveForOwner(result);
        }

        /// <summary>
        /// Completes an owner query and returns its incident array. It must receive the
        /// IAsyncResult from BeginIncident_RetrieveForOwner.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteIncident[] EndIncident_RetrieveForOwner(System.IAsyncResult result) {
            Incident_RetrieveForOwnerResponse retVal = ((ImportExportSoap)(this)).EndIncident_RetrieveForOwner(result);
            return retVal.Body.Incident_RetrieveForOwnerResult;
        }

        /// <summary>
        /// Ignores inValues completely, because this operation has no arguments. That is why the
        /// Async method below can pass null for the argument array.
        /// </summary>
        private System.IAsyncResult OnBeginIncident_RetrieveForOwner(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginIncident_RetrieveForOwner(callback, asyncState);
        }

        /// <summary>
        /// Boxes the owner-query result as the single element of the results array.
        /// </summary>
        private object[] OnEndIncident_RetrieveForOwner(System.IAsyncResult result) {
            RemoteIncident[] retVal = this.EndIncident_RetrieveForOwner(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises Incident_RetrieveForOwnerCompleted when a handler is attached, building the typed
        /// args from the generic completion args.
        /// </summary>
        private void OnIncident_RetrieveForOwnerCompleted(object state) {
            if ((this.Incident_RetrieveForOwnerCompleted != null)) {
                System.ServiceModel.ClientBase<ImportExportSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ImportExportSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.Incident_RetrieveForOwnerCompleted(this, new Incident_RetrieveForOwnerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the owner query with no userState.
        /// </summary>
        public void Incident_RetrieveForOwnerAsync() {
            this.Incident_RetrieveForOwnerAsync(null);
        }

        /// <summary>
        /// Event-based owner query that returns immediately.
        /// </summary>
        public void Incident_RetrieveForOwnerAsync(object userState) {
            if ((this.onBeginIncident_RetrieveForOwnerDelegate == null)) {
                this.onBeginIncident_RetrieveForOwnerDelegate = new System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate(this.OnBeginIncident_RetrieveForOwner);
            }
            if ((this.onEndIncident_RetrieveForOwnerDelegate == null)) {
                this.onEndIncident_RetrieveForOwnerDelegate = new System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate(this.OnEndIncident_RetrieveForOwner);
            }
            if ((this.onIncident_RetrieveForOwnerCompletedDelegate == null)) {
                this.onIncident_RetrieveForOwnerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_RetrieveForOwnerCompleted);
            }
            // Passes null as the argument array because there is nothing to send. This only works
            // because OnBeginIncident_RetrieveForOwner never reads inValues.
            base.InvokeAsync(this.onBeginIncident_RetrieveForOwnerDelegate, null, this.onEndIncident_RetrieveForOwnerDelegate, this.onIncident_RetrieveForOwnerCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit channel call for retrieving an incident's resolutions.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Incident_RetrieveResolutionsResponse ImportExportSoap.Incident_RetrieveResolutions(Incident_RetrieveResolutionsRequest request) {
            return base.Channel.Incident_RetrieveResolutions(request);
        }

        /// <summary>
        /// Blocking fetch of the resolutions for one incident id. The id is sent as given, and the
        /// array is taken from the response body.
        /// </summary>
        public RemoteIncidentResolution[] Incident_RetrieveResolutions(int incidentId) {
            Incident_RetrieveResolutionsRequest inValue = new Incident_RetrieveResolutionsRequest();
            inValue.Body = new Incident_RetrieveResolutionsRequestBody();
            inValue.Body.incidentId = incidentId;
            Incident_RetrieveResolutionsResponse retVal = ((ImportExportSoap)(this)).Incident_RetrieveResolutions(inValue);
            return retVal.Body.Incident_RetrieveResolutionsResult;
        }

        /// <summary>
        /// Explicit begin half of the resolutions fetch.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ImportExportSoap.BeginIncident_RetrieveResolutions(Incident_RetrieveResolutionsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncident_RetrieveResolutions(request, callback, asyncState);
        }

        /// <summary>
        /// Callback-style start of the resolutions fetch. It returns without waiting for the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_RetrieveResolutions(int incidentId, System.AsyncCallback callback, object asyncState) {
            Incident_RetrieveResolutionsRequest inValue = new Incident_RetrieveResolutionsRequest();
            inValue.Body = new Incident_RetrieveResolutionsRequestBody();
            inValue.Body.incidentId = incidentId;
            return ((ImportExportSoap)(this)).BeginIncident_RetrieveResolutions(inValue, callback, asyncState);
        }

        /// <summary>
        /// Explicit end half of the resolutions fetch.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Incident_RetrieveResolutionsResponse ImportExportSoap.EndIncident_RetrieveResolutions(System.IAsyncResult result) {
            return base.Channel.EndIncident_RetrieveResolutions(result);
        }

        /// <summary>
        /// Completes a resolutions fetch and returns the array from the response body. It must
        /// receive the IAsyncResult from BeginIncident_RetrieveResolutions.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteIncidentResolution[] EndIncident_RetrieveResolutions(System.IAsyncResult result) {
            Incident_RetrieveResolutionsResponse retVal = ((ImportExportSoap)(this)).EndIncident_RetrieveResolutions(result);
            return retVal.Body.Incident_RetrieveResolutionsResult;
        }

        /// <summary>
        /// Unboxes the incident id from slot 0, where Incident_RetrieveResolutionsAsync placed it
        /// as a boxed int.
        /// </summary>
        private System.IAsyncResult OnBeginIncident_RetrieveResolutions(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int incidentId = ((int)(inValues[0]));
            return this.BeginIncident_RetrieveResolutions(incidentId, callback, asyncState);
        }

        /// <summary>
        /// Boxes the resolution array as the single element of the results array.
        /// </summary>
        private object[] OnEndIncident_RetrieveResolutions(System.IAsyncResult result) {
            RemoteIncidentResolution[] retVal = this.EndIncident_RetrieveResolutions(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises Incident_RetrieveResolutionsCompleted on completion when a handler is attached.
        /// </summary>
        private void OnIncident_RetrieveResolutionsCompleted(object state) {
            if ((this.Incident_RetrieveResolutionsCompleted != null)) {
                System.ServiceModel.ClientBase<ImportExportSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ImportExportSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.Incident_RetrieveResolutionsCompleted(this, new Incident_RetrieveResolutionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload that leaves userState null.
        /// </summary>
        public void Incident_RetrieveResolutionsAsync(int incidentId) {
            this.Incident_RetrieveResolutionsAsync(incidentId, null);
        }

        /// <summary>
        /// Event-based resolutions fetch. The delegate fields are filled lazily and then reused on
        /// every later call.
        /// </summary>
        public void Incident_RetrieveResolutionsAsync(int incidentId, object userState) {
            if ((this.onBeginIncident_RetrieveResolutionsDelegate == null)) {
                this.onBeginIncident_RetrieveResolutionsDelegate = new System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate(this.OnBeginIncident_RetrieveResolutions);
            }
            if ((this.onEndIncident_RetrieveResolutionsDelegate == null)) {
                this.onEndIncident_RetrieveResolutionsDelegate = new System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate(this.OnEndIncident_RetrieveResolutions);
            }
            if ((this.onIncident_RetrieveResolutionsCompletedDelegate == null)) {
                this.onIncident_RetrieveResolutionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_RetrieveResolutionsCompleted);
            }
            base.InvokeAsync(this.onBeginIncident_RetrieveResolutionsDelegate, new object[] {
                        incidentId}, this.onEndIncident_RetrieveResolutionsDelegate, this.onIncident_RetrieveResolutionsCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit channel call that sends new resolutions.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Incident_AddResolutionsResponse ImportExportSoap.Incident_AddResolutions(Incident_AddResolutionsRequest request) {
            return base.Channel.Incident_AddResolutions(request);
        }

        /// <summary>
        /// Blocking send of a resolution array in a single request. The body holds a reference to
        /// the caller's array, not a copy, and the method returns whatever resolution array the
        /// service puts in the response body.
        /// </summary>
        public RemoteIncidentResolution[] Incident_AddResolutions(RemoteIncidentResolution[] remoteIncidentResolutions) {
            Incident_AddResolutionsRequest inValue = new Incident_AddResolutionsRequest();
            inValue.Body = new Incident_AddResolutionsRequestBody();
            inValue.Body.remoteIncidentResolutions = remoteIncidentResolutions;
            Incident_AddResolutionsResponse retVal = ((ImportExportSoap)(this)).Incident_AddResolutions(inValue);
            return retVal.Body.Incident_AddResolutionsResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ImportExportSoap.BeginIncident_AddResolutions(Incident_AddResolutionsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncident_AddResolutions(request, callback, asyncState);
        }

        /// <summary>
        /// Callback-style start of the resolution send. It builds the same body holding the
        /// caller's array reference and returns without waiting.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_AddResolutions(RemoteIncidentResolution[] remoteIncidentResolutions, System.AsyncCallback callback, object asyncState) {
            Incident_AddResolutionsRequest inValue = new Incident_AddResolutionsRequest();
            inValue.Body = new Incident_AddResolutionsRequestBody();
            inValue.Body.remoteIncidentResolutions = remoteIncidentResolutions;
            return ((ImportExportSoap)(this)).BeginIncident_AddResolutions(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Incident_AddResolutionsResponse ImportExportSoap.EndIncident_AddResolutions(System.IAsyncResult result) {
            return base.Channel.EndIncident_AddResolutions(result);
        }

        /// <summary>
        /// Completes a resolution send and returns the array from the response. It must receive the
        /// IAsyncResult from BeginIncident_AddResolutions.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteIncidentResolution[] EndIncident_AddResolutions(System.IAsyncResult result) {
            Incident_AddResolutionsResponse retVal = ((ImportExportSoap)(this)).EndIncident_AddResolutions(result);
            return retVal.Body.Incident_AddResolutionsResult;
        }

        /// <summary>
        /// Casts slot 0 back to the resolution array that Incident_AddResolutionsAsync packed. This
        /// is the same reference the caller passed in.
        /// </summary>
        private System.IAsyncResult OnBeginIncident_AddResolutions(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteIncidentResolution[] remoteIncidentResolutions = ((RemoteIncidentResolution[])(inValues[0]));
            return this.BeginIncident_AddResolutions(remoteIncidentResolutions, callback, asyncState);
        }

        /// <summary>
        /// Boxes the returned resolution array as the single element of the results array.
        /// </summary>
        private object[] OnEndIncident_AddResolutions(System.IAsyncResult result) {
            RemoteIncidentResolution[] retVal = this.EndIncident_AddResolutions(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises Incident_AddResolutionsCompleted when a handler is attached. Any error from the
        /// send arrives in the args rather than being thrown.
        /// </summary>
        private void OnIncident_AddResolutionsCompleted(object state) {
            if ((this.Incident_AddResolutionsCompleted != null)) {
                System.ServiceModel.ClientBase<ImportExportSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ImportExportSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.Incident_AddResolutionsCompleted(this, new Incident_AddResolutionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the resolution send with a null userState.
        /// </summary>
        public void Incident_AddResolutionsAsync(RemoteIncidentResolution[] remoteIncidentResolutions) {
            this.Incident_AddResolutionsAsync(remoteIncidentResolutions, null);
        }

        /// <summary>
        /// Event-based resolution send that returns immediately. The outcome arrives through
        /// Incident_AddResolutionsCompleted.
        /// </summary>
        public void Incident_AddResolutionsAsync(RemoteIncidentResolution[] remoteIncidentResolutions, object userState) {
            if ((this.onBeginIncident_AddResolutionsDelegate == null)) {
                this.onBeginIncident_AddResolutionsDelegate = new System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate(this.OnBeginIncident_AddResolutions);
            }
            if ((this.onEndIncident_AddResolutionsDelegate == null)) {
                this.onEndIncident_AddResolutionsDelegate = new System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate(this.OnEndIncident_AddResolutions);
            }
            if ((this.onIncident_AddResolutionsCompletedDelegate == null)) {
                this.onIncident_AddResolutionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_AddResolutionsCompleted);
            }
            base.InvokeAsync(this.onBeginIncident_AddResolutionsDelegate, new object[] {
                        remoteIncidentResolutions}, this.onEndIncident_AddResolutionsDelegate, this.onIncident_AddResolutionsCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit channel call for fetching a single incident by id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Incident_RetrieveByIdResponse ImportExportSoap.Incident_RetrieveById(Incident_RetrieveByIdRequest request) {
            return base.Channel.Incident_RetrieveById(request);
        }

        /// <summary>
        /// Blocking fetch of one incident by id. Unlike the list queries, it returns a single
        /// RemoteIncident taken from the response body.
        /// </summary>
        public RemoteIncident Incident_RetrieveById(int incidentId) {
            Incident_RetrieveByIdRequest inValue = new Incident_RetrieveByIdRequest();
            inValue.Body = new Incident_RetrieveByIdRequestBody();
            inValue.Body.incidentId = incidentId;
            Incident_RetrieveByIdResponse retVal = ((ImportExportSoap)(this)).Incident_RetrieveById(inValue);
            return retVal.Body.Incident_RetrieveByIdResult;
        }

        /// <summary>
        /// Explicit begin half of the single-incident fetch.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ImportExportSoap.BeginIncident_RetrieveById(Incident_RetrieveByIdRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncident_RetrieveById(request, callback, asyncState);
        }

        /// <summary>
        /// Callback-style start of the single-incident fetch. It puts the id into a new body and
        /// returns the channel's IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_RetrieveById(int incidentId, System.AsyncCallback callback, object asyncState) {
            Incident_RetrieveByIdRequest inValue = new Incident_RetrieveByIdRequest();
            inValue.Body = new Incident_RetrieveByIdRequestBody();
            inValue.Body.incidentId = incidentId;
            return ((ImportExportSoap)(this)).BeginIncident_RetrieveById(inValue, callback, asyncState);
        }

        /// <summary>
        /// Explicit end half of the single-incident fetch. It must receive the IAsyncResult that
        /// BeginIncident_RetrieveById returned, and it hands back the raw response wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Incident_RetrieveByIdResponse ImportExportSoap.EndIncident_RetrieveById(System.IAsyncResult result) {
            return base.Channel.EndIncident_RetrieveById(result);
        }
    }
}
