/*
 * Sends user and automation-host requests, plus one test-set parameter lookup, to the remote SOAP
 * service through the WCF channel that ClientBase owns. Each operation comes in three forms: a
 * blocking call on base.Channel, a Begin/End pair in the asynchronous-result pattern, and an
 * event-based XxxAsync method. The event-based path always runs in the same order. XxxAsync caches
 * three delegates and hands them, with a positional object[] of arguments, to
 * ClientBase.InvokeAsync. That method calls OnBeginXxx to unpack the array and start the Begin
 * call, then calls OnEndXxx to wrap the End result, and finally posts OnXxxCompleted, which raises
 * the matching completion event or handler. The argument array that XxxAsync builds and the
 * indexes that OnBeginXxx reads must keep the same order.
 */
namespace FenveVan.NorretorImportExport {
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService {

        /// <summary>
        /// ClientBase.InvokeAsync calls this with the array packed in
        /// TestSet_RetrieveTestCaseParametersAsync. Index 0 is the test set id and index 1 is the
        /// test-set test-case id. Both are int, so if the packing order were swapped the compiler
        /// would not notice and the two ids would reach the service in each other's places.
        /// </summary>
        private System.IAsyncResult OnBeginTestSet_RetrieveTestCaseParameters(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The unboxing cast must match exactly. The array holds boxed int values, so casting
            // back to int works, but a boxed long or a null element at this position would throw
            // during the begin step.
            int testSetId = ((int)(inValues[0]));
            int testSetTestCaseId = ((int)(inValues[1]));
            return this.BeginTestSet_RetrieveTestCaseParameters(testSetId, testSetTestCaseId, callback, asyncState);
        }
        
        /// <summary>
        /// The End call rethrows any fault or communication failure of the request.
        /// ClientBase.InvokeAsync catches that exception and reports it as the Error of the
        /// completion arguments, so it never escapes to the caller of the Async method.
        /// </summary>
        private object[] OnEndTestSet_RetrieveTestCaseParameters(System.IAsyncResult result) {
            // The one-element array becomes Results in the completion arguments, so the service's
            // parameter array sits at index 0 of Results.
            RemoteTestSetTestCaseParameter[] retVal = this.EndTestSet_RetrieveTestCaseParameters(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// ClientBase posts this through the AsyncOperation it created when the call started. When
        /// that call came from a thread with a synchronization context, such as a UI thread, this
        /// runs back on that thread rather than on the thread that finished the request.
        /// </summary>
        private void OnTestSet_RetrieveTestCaseParametersCompleted(object state) {
            // With no subscriber the outcome is dropped without notice, and that includes any
            // Error.
            if ((this.TestSet_RetrieveTestCaseParametersCompleted != null)) {
                // The state is the InvokeAsyncCompletedEventArgs that ClientBase built for this
                // call, so the cast matches the posted value.
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied unchanged into the
                // operation-specific arguments type that subscribers receive.
                this.TestSet_RetrieveTestCaseParametersCompleted(this, new TestSet_RetrieveTestCaseParametersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload passes a null userState. Handlers then see null in UserState and cannot
        /// use that value to tell this call apart from other calls still in flight.
        /// </summary>
        public void TestSet_RetrieveTestCaseParametersAsync(int testSetId, int testSetTestCaseId) {
            this.TestSet_RetrieveTestCaseParametersAsync(testSetId, testSetTestCaseId, null);
        }

        /// <summary>
        /// The caller's userState is carried through ClientBase and comes back as UserState in the
        /// completion arguments. This lets a handler match a result to the request that produced it
        /// when several calls overlap.
        /// </summary>
        public void TestSet_RetrieveTestCaseParametersAsync(int testSetId, int testSetTestCaseId, object userState) {
            // Each of the three delegates is created on first use and kept in a field. Later calls
            // on the same client instance reuse those instances instead of allocating new ones.
            if ((this.onBeginTestSet_RetrieveTestCaseParametersDelegate == null)) {
                this.onBeginTestSet_RetrieveTestCaseParametersDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestSet_RetrieveTestCaseParameters);
            }
            if ((this.onEndTestSet_RetrieveTestCaseParametersDelegate == null)) {
                this.onEndTestSet_RetrieveTestCaseParametersDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestSet_RetrieveTestCaseParameters);
            }
            if ((this.onTestSet_RetrieveTestCaseParametersCompletedDelegate == null)) {
                // SendOrPostCallback is the signature that AsyncOperation.Post expects, and that
                // is how the finished call reaches OnTestSet_RetrieveTestCaseParametersCompleted.
                this.onTestSet_RetrieveTestCaseParametersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_RetrieveTestCaseParametersCompleted);
            }
            // InvokeAsync returns at once. The request goes out through
            // OnBeginTestSet_RetrieveTestCaseParameters, and success or failure is reported only
            // through the completion event, never by this method.
            base.InvokeAsync(this.onBeginTestSet_RetrieveTestCaseParametersDelegate, new object[] {
                        testSetId,
                        testSetTestCaseId}, this.onEndTestSet_RetrieveTestCaseParametersDelegate, this.onTestSet_RetrieveTestCaseParametersCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks the caller until the service replies. Faults and communication errors thrown by
        /// the channel reach this caller directly, whereas the event-based form reports them as
        /// Error.
        /// </summary>
        public RemoteUser User_Create(RemoteUser remoteUser, string password, string passwordQuestion, string passwordAnswer, System.Nullable<int> projectRoleId) {
            // ClientBase sets up the channel on first access to Channel, so the first call made on
            // a new client also pays that setup cost.
            return base.Channel.User_Create(remoteUser, password, passwordQuestion, passwordAnswer, projectRoleId);
        }
        
        /// <summary>
        /// Marked Advanced, so editors hide this Begin/End pair by default. A caller who uses it
        /// must hand the returned IAsyncResult to EndUser_Create to collect the created user or the
        /// failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUser_Create(RemoteUser remoteUser, string password, string passwordQuestion, string passwordAnswer, System.Nullable<int> projectRoleId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUser_Create(remoteUser, password, passwordQuestion, passwordAnswer, projectRoleId, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the operation finishes, if it has not finished already. Any failure that
        /// happened after the request started is rethrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteUser EndUser_Create(System.IAsyncResult result) {
            return base.Channel.EndUser_Create(result);
        }
        
        /// <summary>
        /// Unpacks the five arguments in the order User_CreateAsync packed them: user, password,
        /// question, answer and role id.
        /// </summary>
        private System.IAsyncResult OnBeginUser_Create(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteUser remoteUser = ((RemoteUser)(inValues[0]));
            string password = ((string)(inValues[1]));
            string passwordQuestion = ((string)(inValues[2]));
            string passwordAnswer = ((string)(inValues[3]));
            // A missing role id travels as a null array element, because boxing an empty
            // Nullable<int> yields null. Unboxing that null back to Nullable<int> gives an empty
            // value, so the cast does not fail and no role id is sent. A role id of 3 is boxed as
            // int 3 and comes back as 3.
            System.Nullable<int> projectRoleId = ((System.Nullable<int>)(inValues[4]));
            return this.BeginUser_Create(remoteUser, password, passwordQuestion, passwordAnswer, projectRoleId, callback, asyncState);
        }
        
        /// <summary>
        /// The service's reply is deserialized into a new RemoteUser. That instance, not the
        /// remoteUser passed in, is what reaches Results[0].
        /// </summary>
        private object[] OnEndUser_Create(System.IAsyncResult result) {
            RemoteUser retVal = this.EndUser_Create(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion for user creation. It follows the same rule as the other operations: nothing
        /// is raised, and any Error is lost, when User_CreateCompleted has no subscriber.
        /// </summary>
        private void OnUser_CreateCompleted(object state) {
            if ((this.User_CreateCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.User_CreateCompleted(this, new User_CreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with no userState; it forwards null, so the handler's UserState is null.
        /// </summary>
        public void User_CreateAsync(RemoteUser remoteUser, string password, string passwordQuestion, string passwordAnswer, System.Nullable<int> projectRoleId) {
            this.User_CreateAsync(remoteUser, password, passwordQuestion, passwordAnswer, projectRoleId, null);
        }
        
        public void User_CreateAsync(RemoteUser remoteUser, string password, string passwordQuestion, string passwordAnswer, System.Nullable<int> projectRoleId, object userState) {
            if ((this.onBeginUser_CreateDelegate == null)) {
                this.onBeginUser_CreateDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginUser_Create);
            }
            if ((this.onEndUser_CreateDelegate == null)) {
                this.onEndUser_CreateDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndUser_Create);
            }
            if ((this.onUser_CreateCompletedDelegate == null)) {
                this.onUser_CreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUser_CreateCompleted);
            }
            // The array order here must match the indexes read in OnBeginUser_Create. The three
            // strings are in adjacent slots and are not checked by type when the array is built,
            // so reordering them would pass the password as the question without any error.
            base.InvokeAsync(this.onBeginUser_CreateDelegate, new object[] {
                        remoteUser,
                        password,
                        passwordQuestion,
                        passwordAnswer,
                        projectRoleId}, this.onEndUser_CreateDelegate, this.onUser_CreateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Looks up one user by numeric id with a blocking call. What comes back for an unknown id
        /// is decided by the service, not checked here.
        /// </summary>
        public RemoteUser User_RetrieveById(int userId) {
            return base.Channel.User_RetrieveById(userId);
        }
        
        /// <summary>
        /// Starts the same lookup without blocking. The paired EndUser_RetrieveById returns the
        /// user or rethrows the failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUser_RetrieveById(int userId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUser_RetrieveById(userId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteUser EndUser_RetrieveById(System.IAsyncResult result) {
            return base.Channel.EndUser_RetrieveById(result);
        }
        
        /// <summary>
        /// Reads the single id from index 0, where User_RetrieveByIdAsync placed it.
        /// </summary>
        private System.IAsyncResult OnBeginUser_RetrieveById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int userId = ((int)(inValues[0]));
            return this.BeginUser_RetrieveById(userId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the user the service returned, which may be null if the service sends none, as
        /// Results[0].
        /// </summary>
        private object[] OnEndUser_RetrieveById(System.IAsyncResult result) {
            RemoteUser retVal = this.EndUser_RetrieveById(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises User_RetrieveByIdCompleted on the captured context. When there is no subscriber,
        /// nothing happens.
        /// </summary>
        private void OnUser_RetrieveByIdCompleted(object state) {
            if ((this.User_RetrieveByIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.User_RetrieveByIdCompleted(this, new User_RetrieveByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with no userState; it forwards null.
        /// </summary>
        public void User_RetrieveByIdAsync(int userId) {
            this.User_RetrieveByIdAsync(userId, null);
        }
        
        /// <summary>
        /// Lazily caches the begin, end and completion delegates for this operation, then queues
        /// the call with the id boxed at index 0.
        /// </summary>
        public void User_RetrieveByIdAsync(int userId, object userState) {
            if ((this.onBeginUser_RetrieveByIdDelegate == null)) {
                this.onBeginUser_RetrieveByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginUser_RetrieveById);
            }
            if ((this.onEndUser_RetrieveByIdDelegate == null)) {
                this.onEndUser_RetrieveByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndUser_RetrieveById);
            }
            if ((this.onUser_RetrieveByIdCompletedDelegate == null)) {
                this.onUser_RetrieveByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUser_RetrieveByIdCompleted);
            }
            base.InvokeAsync(this.onBeginUser_RetrieveByIdDelegate, new object[] {
                        userId}, this.onEndUser_RetrieveByIdDelegate, this.onUser_RetrieveByIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// includeInactive is passed through unchanged. The client does no filtering of its own and
        /// returns whatever user object the service sends.
        /// </summary>
        public RemoteUser User_RetrieveByUserName(string userName, bool includeInactive) {
            return base.Channel.User_RetrieveByUserName(userName, includeInactive);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUser_RetrieveByUserName(string userName, bool includeInactive, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUser_RetrieveByUserName(userName, includeInactive, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteUser EndUser_RetrieveByUserName(System.IAsyncResult result) {
            return base.Channel.EndUser_RetrieveByUserName(result);
        }
        
        /// <summary>
        /// Index 0 holds the name and index 1 the flag. The flag is unboxed as bool, so the array
        /// must hold a boxed bool at that position.
        /// </summary>
        private System.IAsyncResult OnBeginUser_RetrieveByUserName(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userName = ((string)(inValues[0]));
            bool includeInactive = ((bool)(inValues[1]));
            return this.BeginUser_RetrieveByUserName(userName, includeInactive, callback, asyncState);
        }
        
        /// <summary>
        /// The found user, or null if the service returns none, goes into Results[0].
        /// </summary>
        private object[] OnEndUser_RetrieveByUserName(System.IAsyncResult result) {
            RemoteUser retVal = this.EndUser_RetrieveByUserName(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion for the lookup by name; it does nothing when the event has no subscriber.
        /// </summary>
        private void OnUser_RetrieveByUserNameCompleted(object state) {
            if ((this.User_RetrieveByUserNameCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.User_RetrieveByUserNameCompleted(this, new User_RetrieveByUserNameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void User_RetrieveByUserNameAsync(string userName, bool includeInactive) {
            this.User_RetrieveByUserNameAsync(userName, includeInactive, null);
        }
        
        /// <summary>
        /// Packs the name and the flag in the order that OnBeginUser_RetrieveByUserName reads them,
        /// then queues the call.
        /// </summary>
        public void User_RetrieveByUserNameAsync(string userName, bool includeInactive, object userState) {
            if ((this.onBeginUser_RetrieveByUserNameDelegate == null)) {
                this.onBeginUser_RetrieveByUserNameDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginUser_RetrieveByUserName);
            }
            if ((this.onEndUser_RetrieveByUserNameDelegate == null)) {
                this.onEndUser_RetrieveByUserNameDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndUser_RetrieveByUserName);
            }
            if ((this.onUser_RetrieveByUserNameCompletedDelegate == null)) {
                this.onUser_RetrieveByUserNameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUser_RetrieveByUserNameCompleted);
            }
            base.InvokeAsync(this.onBeginUser_RetrieveByUserNameDelegate, new object[] {
                        userName,
                        includeInactive}, this.onEndUser_RetrieveByUserNameDelegate, this.onUser_RetrieveByUserNameCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Void operation: the blocking call returns nothing, so success shows only as the absence
        /// of an exception.
        /// </summary>
        public void User_Delete(int userId) {
            base.Channel.User_Delete(userId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUser_Delete(int userId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUser_Delete(userId, callback, asyncState);
        }
        
        /// <summary>
        /// This must still be called to finish the request, because it is where a failure of the
        /// delete is rethrown.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndUser_Delete(System.IAsyncResult result) {
            base.Channel.EndUser_Delete(result);
        }
        
        /// <summary>
        /// Reads the id of the user to delete from index 0.
        /// </summary>
        private System.IAsyncResult OnBeginUser_Delete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int userId = ((int)(inValues[0]));
            return this.BeginUser_Delete(userId, callback, asyncState);
        }
        
        /// <summary>
        /// Calls End only to complete the request and surface any error.
        /// </summary>
        private object[] OnEndUser_Delete(System.IAsyncResult result) {
            this.EndUser_Delete(result);
            // Returns null because there is no result, so Results in the completion arguments is
            // null.
            return null;
        }
        
        private void OnUser_DeleteCompleted(object state) {
            if ((this.User_DeleteCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Uses the plain AsyncCompletedEventArgs, which has no Results, since delete
                // returns nothing. Subscribers learn of success only when Error is null and
                // Cancelled is false.
                this.User_DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with no userState; it forwards null.
        /// </summary>
        public void User_DeleteAsync(int userId) {
            this.User_DeleteAsync(userId, null);
        }
        
        /// <summary>
        /// Same caching and queueing as the other operations, with only the user id in the argument
        /// array.
        /// </summary>
        public void User_DeleteAsync(int userId, object userState) {
            if ((this.onBeginUser_DeleteDelegate == null)) {
                this.onBeginUser_DeleteDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginUser_Delete);
            }
            if ((this.onEndUser_DeleteDelegate == null)) {
                this.onEndUser_DeleteDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndUser_Delete);
            }
            if ((this.onUser_DeleteCompletedDelegate == null)) {
                this.onUser_DeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUser_DeleteCompleted);
            }
            base.InvokeAsync(this.onBeginUser_DeleteDelegate, new object[] {
                        userId}, this.onEndUser_DeleteDelegate, this.onUser_DeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the whole user object. The client does not compare or merge fields, so the service
        /// receives exactly the values set on remoteUser.
        /// </summary>
        public void User_Update(RemoteUser remoteUser) {
            base.Channel.User_Update(remoteUser);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUser_Update(RemoteUser remoteUser, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUser_Update(remoteUser, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndUser_Update(System.IAsyncResult result) {
            base.Channel.EndUser_Update(result);
        }
        
        /// <summary>
        /// The single argument is the user object at index 0. A null element casts to a null
        /// RemoteUser without error and is sent as null.
        /// </summary>
        private System.IAsyncResult OnBeginUser_Update(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteUser remoteUser = ((RemoteUser)(inValues[0]));
            return this.BeginUser_Update(remoteUser, callback, asyncState);
        }
        
        /// <summary>
        /// Like the delete end step: it finishes the call, rethrows any failure for ClientBase to
        /// capture, and has no result to return.
        /// </summary>
        private object[] OnEndUser_Update(System.IAsyncResult result) {
            this.EndUser_Update(result);
            return null;
        }
        
        /// <summary>
        /// Reports completion with the plain AsyncCompletedEventArgs, because an update has no
        /// return value.
        /// </summary>
        private void OnUser_UpdateCompleted(object state) {
            if ((this.User_UpdateCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.User_UpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with no userState; it forwards null.
        /// </summary>
        public void User_UpdateAsync(RemoteUser remoteUser) {
            this.User_UpdateAsync(remoteUser, null);
        }
        
        /// <summary>
        /// Caches the delegates for the update and queues the call with the user object as the only
        /// element.
        /// </summary>
        public void User_UpdateAsync(RemoteUser remoteUser, object userState) {
            if ((this.onBeginUser_UpdateDelegate == null)) {
                this.onBeginUser_UpdateDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginUser_Update);
            }
            if ((this.onEndUser_UpdateDelegate == null)) {
                this.onEndUser_UpdateDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndUser_Update);
            }
            if ((this.onUser_UpdateCompletedDelegate == null)) {
                this.onUser_UpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUser_UpdateCompleted);
            }
            base.InvokeAsync(this.onBeginUser_UpdateDelegate, new object[] {
                        remoteUser}, this.onEndUser_UpdateDelegate, this.onUser_UpdateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Fetches every user the service returns in one blocking call, with no filter or paging
        /// arguments.
        /// </summary>
        public RemoteUser[] User_Retrieve() {
            return base.Channel.User_Retrieve();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUser_Retrieve(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUser_Retrieve(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteUser[] EndUser_Retrieve(System.IAsyncResult result) {
            return base.Channel.EndUser_Retrieve(result);
        }
        
        /// <summary>
        /// inValues is never read. That is why User_RetrieveAsync can pass null instead of an empty
        /// array.
        /// </summary>
        private System.IAsyncResult OnBeginUser_Retrieve(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginUser_Retrieve(callback, asyncState);
        }
        
        /// <summary>
        /// The whole array of users goes into Results[0] as one element; it is not spread over
        /// several elements.
        /// </summary>
        private object[] OnEndUser_Retrieve(System.IAsyncResult result) {
            RemoteUser[] retVal = this.EndUser_Retrieve(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises User_RetrieveCompleted; when there is no subscriber, nothing happens.
        /// </summary>
        private void OnUser_RetrieveCompleted(object state) {
            if ((this.User_RetrieveCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.User_RetrieveCompleted(this, new User_RetrieveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with no userState; it forwards null.
        /// </summary>
        public void User_RetrieveAsync() {
            this.User_RetrieveAsync(null);
        }
        
        public void User_RetrieveAsync(object userState) {
            if ((this.onBeginUser_RetrieveDelegate == null)) {
                this.onBeginUser_RetrieveDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginUser_Retrieve);
            }
            if ((this.onEndUser_RetrieveDelegate == null)) {
                this.onEndUser_RetrieveDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndUser_Retrieve);
            }
            if ((this.onUser_RetrieveCompletedDelegate == null)) {
                this.onUser_RetrieveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUser_RetrieveCompleted);
            }
            // Passes null for the argument array because the operation takes no inputs.
            base.InvokeAsync(this.onBeginUser_RetrieveDelegate, null, this.onEndUser_RetrieveDelegate, this.onUser_RetrieveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Filter, sort and paging values go to the service as given. No range check is made here,
        /// so a zero or negative row count reaches the service unchanged.
        /// </summary>
        public RemoteAutomationHost[] AutomationHost_Retrieve(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows) {
            return base.Channel.AutomationHost_Retrieve(remoteFilters, remoteSort, startingRow, numberOfRows);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAutomationHost_Retrieve(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState) {
            // Begin form of the paged host query; the arguments are forwarded in the same order as
            // in the blocking call.
            return base.Channel.BeginAutomationHost_Retrieve(remoteFilters, remoteSort, startingRow, numberOfRows, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteAutomationHost[] EndAutomationHost_Retrieve(System.IAsyncResult result) {
            return base.Channel.EndAutomationHost_Retrieve(result);
        }
        
        /// <summary>
        /// Reads four arguments in packing order: filters, sort, starting row and row count. The
        /// filters array and the sort object use reference casts, so a null for either passes
        /// through as null.
        /// </summary>
        private System.IAsyncResult OnBeginAutomationHost_Retrieve(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteFilter[] remoteFilters = ((RemoteFilter[])(inValues[0]));
            RemoteSort remoteSort = ((RemoteSort)(inValues[1]));
            int startingRow = ((int)(inValues[2]));
            // For a page of 10 rows starting at row 21, the array holds 21 at index 2 and 10 at
            // index 3, and those values land in startingRow and numberOfRows in that order.
            int numberOfRows = ((int)(inValues[3]));
            return this.BeginAutomationHost_Retrieve(remoteFilters, remoteSort, startingRow, numberOfRows, callback, asyncState);
        }
        
        /// <summary>
        /// The page of hosts goes into Results[0] as one array.
        /// </summary>
        private object[] OnEndAutomationHost_Retrieve(System.IAsyncResult result) {
            RemoteAutomationHost[] retVal = this.EndAutomationHost_Retrieve(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises AutomationHost_RetrieveCompleted when it has subscribers; otherwise the page and
        /// any Error are dropped.
        /// </summary>
        private void OnAutomationHost_RetrieveCompleted(object state) {
            if ((this.AutomationHost_RetrieveCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.AutomationHost_RetrieveCompleted(this, new AutomationHost_RetrieveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with no userState; it forwards null.
        /// </summary>
        public void AutomationHost_RetrieveAsync(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows) {
            this.AutomationHost_RetrieveAsync(remoteFilters, remoteSort, startingRow, numberOfRows, null);
        }
        
        public void AutomationHost_RetrieveAsync(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, object userState) {
            if ((this.onBeginAutomationHost_RetrieveDelegate == null)) {
                this.onBeginAutomationHost_RetrieveDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginAutomationHost_Retrieve);
            }
            if ((this.onEndAutomationHost_RetrieveDelegate == null)) {
                this.onEndAutomationHost_RetrieveDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndAutomationHost_Retrieve);
            }
            if ((this.onAutomationHost_RetrieveCompletedDelegate == null)) {
                this.onAutomationHost_RetrieveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAutomationHost_RetrieveCompleted);
            }
            // The two paging ints are boxed here and unboxed in OnBeginAutomationHost_Retrieve.
            // Keeping the same order there is what stops startingRow and numberOfRows from being
            // swapped, which the compiler cannot catch because both are int.
            base.InvokeAsync(this.onBeginAutomationHost_RetrieveDelegate, new object[] {
                        remoteFilters,
                        remoteSort,
                        startingRow,
                        numberOfRows}, this.onEndAutomationHost_RetrieveDelegate, this.onAutomationHost_RetrieveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking lookup of one automation host by numeric id.
        /// </summary>
        public RemoteAutomationHost AutomationHost_RetrieveById(int automationHostId) {
            return base.Channel.AutomationHost_RetrieveById(automationHostId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAutomationHost_RetrieveById(int automationHostId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAutomationHost_RetrieveById(automationHostId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteAutomationHost EndAutomationHost_RetrieveById(System.IAsyncResult result) {
            return base.Channel.EndAutomationHost_RetrieveById(result);
        }
        
        /// <summary>
        /// Reads the host id from index 0.
        /// </summary>
        private System.IAsyncResult OnBeginAutomationHost_RetrieveById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int automationHostId = ((int)(inValues[0]));
            return this.BeginAutomationHost_RetrieveById(automationHostId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned host as Results[0].
        /// </summary>
        private object[] OnEndAutomationHost_RetrieveById(System.IAsyncResult result) {
            RemoteAutomationHost retVal = this.EndAutomationHost_RetrieveById(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Unlike the user operations, this one tests and raises the field
        /// automationHost_RetrieveByIdCompletedHandler rather than an event member by the
        /// operation's own name. It follows the same rule: nothing happens when the field is null.
        /// </summary>
        private void OnAutomationHost_RetrieveByIdCompleted(object state) {
            if ((this.automationHost_RetrieveByIdCompletedHandler != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.automationHost_RetrieveByIdCompletedHandler(this, new AutomationHost_RetrieveByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AutomationHost_RetrieveByIdAsync(int automationHostId) {
            this.AutomationHost_RetrieveByIdAsync(automationHostId, null);
        }
        
        /// <summary>
        /// Caches the delegates, then queues the lookup with the host id boxed at index 0.
        /// </summary>
        public void AutomationHost_RetrieveByIdAsync(int automationHostId, object userState) {
            if ((this.onBeginAutomationHost_RetrieveByIdDelegate == null)) {
                this.onBeginAutomationHost_RetrieveByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginAutomationHost_RetrieveById);
            }
            if ((this.onEndAutomationHost_RetrieveByIdDelegate == null)) {
                this.onEndAutomationHost_RetrieveByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndAutomationHost_RetrieveById);
            }
            if ((this.onAutomationHost_RetrieveByIdCompletedDelegate == null)) {
                this.onAutomationHost_RetrieveByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAutomationHost_RetrieveByIdCompleted);
            }
            base.InvokeAsync(this.onBeginAutomationHost_RetrieveByIdDelegate, new object[] {
                        automationHostId}, this.onEndAutomationHost_RetrieveByIdDelegate, this.onAutomationHost_RetrieveByIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Looks up a host by a token string, which is sent exactly as given.
        /// </summary>
        public RemoteAutomationHost AutomationHost_RetrieveByToken(string token) {
            return base.Channel.AutomationHost_RetrieveByToken(token);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAutomationHost_RetrieveByToken(string token, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAutomationHost_RetrieveByToken(token, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteAutomationHost EndAutomationHost_RetrieveByToken(System.IAsyncResult result) {
            return base.Channel.EndAutomationHost_RetrieveByToken(result);
        }
        
        /// <summary>
        /// A null token passes through as null, because casting a null element to string succeeds.
        /// </summary>
        private System.IAsyncResult OnBeginAutomationHost_RetrieveByToken(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string token = ((string)(inValues[0]));
            return this.BeginAutomationHost_RetrieveByToken(token, callback, asyncState);
        }
        
        /// <summary>
        /// The host found for the token goes into Results[0].
        /// </summary>
        private object[] OnEndAutomationHost_RetrieveByToken(System.IAsyncResult result) {
            RemoteAutomationHost retVal = this.EndAutomationHost_RetrieveByToken(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised through the automationHost_RetrieveByTokenCompletedHandler field. When that field
        /// is null, the result and any Error are dropped.
        /// </summary>
        private void OnAutomationHost_RetrieveByTokenCompleted(object state) {
            if ((this.automationHost_RetrieveByTokenCompletedHandler != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.automationHost_RetrieveByTokenCompletedHandler(this, new AutomationHost_RetrieveByTokenCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AutomationHost_RetrieveByTokenAsync(string token) {
            this.AutomationHost_RetrieveByTokenAsync(token, null);
        }
        
        /// <summary>
        /// Queues the token lookup, with the token string at index 0 to match
        /// OnBeginAutomationHost_RetrieveByToken.
        /// </summary>
        public void AutomationHost_RetrieveByTokenAsync(string token, object userState) {
            if ((this.onBeginAutomationHost_RetrieveByTokenDelegate == null)) {
                this.onBeginAutomationHost_RetrieveByTokenDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginAutomationHost_RetrieveByToken);
            }
            if ((this.onEndAutomationHost_RetrieveByTokenDelegate == null)) {
                this.onEndAutomationHost_RetrieveByTokenDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndAutomationHost_RetrieveByToken);
            }
            if ((this.onAutomationHost_RetrieveByTokenCompletedDelegate == null)) {
                this.onAutomationHost_RetrieveByTokenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAutomationHost_RetrieveByTokenCompleted);
            }
            base.InvokeAsync(this.onBeginAutomationHost_RetrieveByTokenDelegate, new object[] {
                        token}, this.onEndAutomationHost_RetrieveByTokenDelegate, this.onAutomationHost_RetrieveByTokenCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns a separate object deserialized from the service's reply, not the instance passed
        /// in. Values the service fills in during creation are found only on the returned object.
        /// </summary>
        public RemoteAutomationHost AutomationHost_Create(RemoteAutomationHost remoteAutomationHost) {
            return base.Channel.AutomationHost_Create(remoteAutomationHost);
        }
        
        /// <summary>
        /// Begin form of host creation. EndAutomationHost_Create returns the created host or
        /// rethrows the failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAutomationHost_Create(RemoteAutomationHost remoteAutomationHost, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAutomationHost_Create(remoteAutomationHost, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteAutomationHost EndAutomationHost_Create(System.IAsyncResult result) {
            return base.Channel.EndAutomationHost_Create(result);
        }
        
        /// <summary>
        /// Reads the host to create from index 0; a null element becomes a null argument.
        /// </summary>
        private System.IAsyncResult OnBeginAutomationHost_Create(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteAutomationHost remoteAutomationHost = ((RemoteAutomationHost)(inValues[0]));
            return this.BeginAutomationHost_Create(remoteAutomationHost, callback, asyncState);
        }
        
        /// <summary>
        /// The host returned by the service, not the input object, becomes Results[0].
        /// </summary>
        private object[] OnEndAutomationHost_Create(System.IAsyncResult result) {
            RemoteAutomationHost retVal = this.EndAutomationHost_Create(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises automationHost_CreateCompletedHandler when it is set; otherwise the created host
        /// and any Error are dropped.
        /// </summary>
        private void OnAutomationHost_CreateCompleted(object state) {
            if ((this.automationHost_CreateCompletedHandler != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.automationHost_CreateCompletedHandler(this, new AutomationHost_CreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the overload that takes one, so handlers see null in
        /// UserState.
        /// </summary>
        public void AutomationHost_CreateAsync(RemoteAutomationHost remoteAutomationHost) {
            this.AutomationHost_CreateAsync(remoteAutomationHost, null);
        }
    }
}
