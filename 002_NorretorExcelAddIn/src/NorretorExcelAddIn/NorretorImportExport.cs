namespace NorretorExcelAddIn.NorretorImportExport {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<NorretorExcelAddIn.NorretorImportExport.ISoapService>, NorretorExcelAddIn.NorretorImportExport.ISoapService {
        
        private object[] OnEndMessage_MarkAllAsRead(System.IAsyncResult result) {
            this.EndMessage_MarkAllAsRead(result);
            return null;
        }
        
        private void OnMessage_MarkAllAsReadCompleted(object state) {
            if ((this.Message_MarkAllAsReadCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<NorretorExcelAddIn.NorretorImportExport.ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Message_MarkAllAsReadCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void Message_MarkAllAsReadAsync(int senderUserId) {
            this.Message_MarkAllAsReadAsync(senderUserId, null);
        }

        public void Message_MarkAllAsReadAsync(int senderUserId, object userState) {
            if ((this.onBeginMessage_MarkAllAsReadDelegate == null)) {
                this.onBeginMessage_MarkAllAsReadDelegate = new System.ServiceModel.ClientBase<NorretorExcelAddIn.NorretorImportExport.ISoapService>.BeginOperationDelegate(this.OnBeginMessage_MarkAllAsRead);
            }
            if ((this.onEndMessage_MarkAllAsReadDelegate == null)) {
                this.onEndMessage_MarkAllAsReadDelegate = new System.ServiceModel.ClientBase<NorretorExcelAddIn.NorretorImportExport.ISoapService>.EndOperationDelegate(this.OnEndMessage_MarkAllAsRead);
            }
            if ((this.onMessage_MarkAllAsReadCompletedDelegate == null)) {
                this.onMessage_MarkAllAsReadCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMessage_MarkAllAsReadCompleted);
            }
            base.InvokeAsync(this.onBeginMessage_MarkAllAsReadDelegate, new object[] {
                        senderUserId}, this.onEndMessage_MarkAllAsReadDelegate, this.onMessage_MarkAllAsReadCompletedDelegate, userState);
        }
        
        public NorretorExcelAddIn.NorretorImportExport.RemoteUserMessage[] Message_GetUnreadMessageSenders() {
            return base.Channel.Message_GetUnreadMessageSenders();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMessage_GetUnreadMessageSenders(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMessage_GetUnreadMessageSenders(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public NorretorExcelAddIn.NorretorImportExport.RemoteUserMessage[] EndMessage_GetUnreadMessageSenders(System.IAsyncResult result) {
            return base.Channel.EndMessage_GetUnreadMessageSenders(result);
        }
        
        private System.IAsyncResult OnBeginMessage_GetUnreadMessageSenders(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginMessage_GetUnreadMessageSenders(callback, asyncState);
        }
        
        private object[] OnEndMessage_GetUnreadMessageSenders(System.IAsyncResult result) {
            NorretorExcelAddIn.NorretorImportExport.RemoteUserMessage[] retVal = this.EndMessage_GetUnreadMessageSenders(result);
            return new object[] {
                    retVal};
        }
        
        private void OnMessage_GetUnreadMessageSendersCompleted(object state) {
            if ((this.Message_GetUnreadMessageSendersCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<NorretorExcelAddIn.NorretorImportExport.ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Message_GetUnreadMessageSendersCompleted(this, new Message_GetUnreadMessageSendersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void Message_GetUnreadMessageSendersAsync() {
            this.Message_GetUnreadMessageSendersAsync(null);
        }
        
        public void Message_GetUnreadMessageSendersAsync(object userState) {
            if ((this.onBeginMessage_GetUnreadMessageSendersDelegate == null)) {
                this.onBeginMessage_GetUnreadMessageSendersDelegate = new System.ServiceModel.ClientBase<NorretorExcelAddIn.NorretorImportExport.ISoapService>.BeginOperationDelegate(this.OnBeginMessage_GetUnreadMessageSenders);
            }
            if ((this.onEndMessage_GetUnreadMessageSendersDelegate == null)) {
                this.onEndMessage_GetUnreadMessageSendersDelegate = new System.ServiceModel.ClientBase<NorretorExcelAddIn.NorretorImportExport.ISoapService>.EndOperationDelegate(this.OnEndMessage_GetUnreadMessageSenders);
            }
            if ((this.onMessage_GetUnreadMessageSendersCompletedDelegate == null)) {
                this.onMessage_GetUnreadMessageSendersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMessage_GetUnreadMessageSendersCompleted);
            }
            base.InvokeAsync(this.onBeginMessage_GetUnreadMessageSendersDelegate, null, this.onEndMessage_GetUnreadMessageSendersDelegate, this.onMessage_GetUnreadMessageSendersCompletedDelegate, userState);
        }
        
        public NorretorExcelAddIn.NorretorImportExport.RemoteMessage[] Message_RetrieveUnread() {
            return base.Channel.Message_RetrieveUnread();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMessage_RetrieveUnread(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMessage_RetrieveUnread(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public NorretorExcelAddIn.NorretorImportExport.RemoteMessage[] EndMessage_RetrieveUnread(System.IAsyncResult result) {
            return base.Channel.EndMessage_RetrieveUnread(result);
        }
        
        private System.IAsyncResult OnBeginMessage_RetrieveUnread(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginMessage_RetrieveUnread(callback, asyncState);
        }
        
        private object[] OnEndMessage_RetrieveUnread(System.IAsyncResult result) {
            NorretorExcelAddIn.NorretorImportExport.RemoteMessage[] retVal = this.EndMessage_RetrieveUnread(result);
            return new object[] {
                    retVal};
        }
        
        private void OnMessage_RetrieveUnreadCompleted(object state) {
            if ((this.Message_RetrieveUnreadCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<NorretorExcelAddIn.NorretorImportExport.ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Message_RetrieveUnreadCompleted(this, new Message_RetrieveUnreadCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Message_RetrieveUnreadAsync() {
            this.Message_RetrieveUnreadAsync(null);
        }
        
        public void Message_RetrieveUnreadAsync(object userState) {
            if ((this.onBeginMessage_RetrieveUnreadDelegate == null)) {
                this.onBeginMessage_RetrieveUnreadDelegate = new System.ServiceModel.ClientBase<NorretorExcelAddIn.NorretorImportExport.ISoapService>.BeginOperationDelegate(this.OnBeginMessage_RetrieveUnread);
            }
            if ((this.onEndMessage_RetrieveUnreadDelegate == null)) {
                this.onEndMessage_RetrieveUnreadDelegate = new System.ServiceModel.ClientBase<NorretorExcelAddIn.NorretorImportExport.ISoapService>.EndOperationDelegate(this.OnEndMessage_RetrieveUnread);
            }
            if ((this.onMessage_RetrieveUnreadCompletedDelegate == null)) {
                this.onMessage_RetrieveUnreadCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMessage_RetrieveUnreadCompleted);
            }
            base.InvokeAsync(this.onBeginMessage_RetrieveUnreadDelegate, null, this.onEndMessage_RetrieveUnreadDelegate, this.onMessage_RetrieveUnreadCompletedDelegate, userState);
        }
        
        public NorretorExcelAddIn.NorretorImportExport.RemoteHistoryChange[] History_RetrieveForArtifact(int artifactTypeId, int artifactId, int startingRow, int numberOfRows, NorretorExcelAddIn.NorretorImportExport.RemoteSort remoteSort, NorretorExcelAddIn.NorretorImportExport.RemoteFilter[] remoteFilters) {
            return base.Channel.History_RetrieveForArtifact(artifactTypeId, artifactId, startingRow, numberOfRows, remoteSort, remoteFilters);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginHistory_RetrieveForArtifact(int artifactTypeId, int artifactId, int startingRow, int numberOfRows, NorretorExcelAddIn.NorretorImportExport.RemoteSort remoteSort, NorretorExcelAddIn.NorretorImportExport.RemoteFilter[] remoteFilters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHistory_RetrieveForArtifact(artifactTypeId, artifactId, startingRow, numberOfRows, remoteSort, remoteFilters, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public NorretorExcelAddIn.NorretorImportExport.RemoteHistoryChange[] EndHistory_RetrieveForArtifact(System.IAsyncResult result) {
            return base.Channel.EndHistory_RetrieveForArtifact(result);
        }
        
        private System.IAsyncResult OnBeginHistory_RetrieveForArtifact(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int artifactTypeId = ((int)(inValues[0]));
            int artifactId = ((int)(inValues[1]));
            int startingRow = ((int)(inValues[2]));
            int numberOfRows = ((int)(inValues[3]));
            NorretorExcelAddIn.NorretorImportExport.RemoteSort remoteSort = ((NorretorExcelAddIn.NorretorImportExport.RemoteSort)(inValues[4]));
            NorretorExcelAddIn.NorretorImportExport.RemoteFilter[] remoteFilters = ((NorretorExcelAddIn.NorretorImportExport.RemoteFilter[])(inValues[5]));
            return this.BeginHistory_RetrieveForArtifact(artifactTypeId, artifactId, startingRow, numberOfRows, remoteSort, remoteFilters, callback, asyncState);
        }
        
        private object[] OnEndHistory_RetrieveForArtifact(System.IAsyncResult result) {
            NorretorExcelAddIn.NorretorImportExport.RemoteHistoryChange[] retVal = this.EndHistory_RetrieveForArtifact(result);
            return new object[] {
                    retVal};
        }
        
        private void OnHistory_RetrieveForArtifactCompleted(object state) {
            if ((this.History_RetrieveForArtifactCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<NorretorExcelAddIn.NorretorImportExport.ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.History_RetrieveForArtifactCompleted(this, new History_RetrieveForArtifactCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void History_RetrieveForArtifactAsync(int artifactTypeId, int artifactId, int startingRow, int numberOfRows, NorretorExcelAddIn.NorretorImportExport.RemoteSort remoteSort, NorretorExcelAddIn.NorretorImportExport.RemoteFilter[] remoteFilters) {
            this.History_RetrieveForArtifactAsync(artifactTypeId, artifactId, startingRow, numberOfRows, remoteSort, remoteFilters, null);
        }
        
        public void History_RetrieveForArtifactAsync(int artifactTypeId, int artifactId, int startingRow, int numberOfRows, NorretorExcelAddIn.NorretorImportExport.RemoteSort remoteSort, NorretorExcelAddIn.NorretorImportExport.RemoteFilter[] remoteFilters, object userState) {
            if ((this.onBeginHistory_RetrieveForArtifactDelegate == null)) {
                this.onBeginHistory_RetrieveForArtifactDelegate = new System.ServiceModel.ClientBase<NorretorExcelAddIn.NorretorImportExport.ISoapService>.BeginOperationDelegate(this.OnBeginHistory_RetrieveForArtifact);
            }
            if ((this.onEndHistory_RetrieveForArtifactDelegate == null)) {
                this.onEndHistory_RetrieveForArtifactDelegate = new System.ServiceModel.ClientBase<NorretorExcelAddIn.NorretorImportExport.ISoapService>.EndOperationDelegate(this.OnEndHistory_RetrieveForArtifact);
            }
            if ((this.onHistory_RetrieveForArtifactCompletedDelegate == null)) {
                this.onHistory_RetrieveForArtifactCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnHistory_RetrieveForArtifactCompleted);
            }
            base.InvokeAsync(this.onBeginHistory_RetrieveForArtifactDelegate, new object[] {
                        artifactTypeId,
                        artifactId,
                        startingRow,
                        numberOfRows,
                        remoteSort,
                        remoteFilters}, this.onEndHistory_RetrieveForArtifactDelegate, this.onHistory_RetrieveForArtifactCompletedDelegate, userState);
        }
        
        public NorretorExcelAddIn.NorretorImportExport.RemoteHistoryChangeSet History_RetrieveById(int historyChangeSetId) {
            return base.Channel.History_RetrieveById(historyChangeSetId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginHistory_RetrieveById(int historyChangeSetId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHistory_RetrieveById(historyChangeSetId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public NorretorExcelAddIn.NorretorImportExport.RemoteHistoryChangeSet EndHistory_RetrieveById(System.IAsyncResult result) {
            return base.Channel.EndHistory_RetrieveById(result);
        }
        
        private System.IAsyncResult OnBeginHistory_RetrieveById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int historyChangeSetId = ((int)(inValues[0]));
            return this.BeginHistory_RetrieveById(historyChangeSetId, callback, asyncState);
        }
        
        private object[] OnEndHistory_RetrieveById(System.IAsyncResult result) {
            NorretorExcelAddIn.NorretorImportExport.RemoteHistoryChangeSet retVal = this.EndHistory_RetrieveById(result);
            return new object[] {
                    retVal};
        }
        
        private void OnHistory_RetrieveByIdCompleted(object state) {
            if ((this.History_RetrieveByIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<NorretorExcelAddIn.NorretorImportExport.ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.History_RetrieveByIdCompleted(this, new History_RetrieveByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void History_RetrieveByIdAsync(int historyChangeSetId) {
            this.History_RetrieveByIdAsync(historyChangeSetId, null);
        }
        
        public void History_RetrieveByIdAsync(int historyChangeSetId, object userState) {
            if ((this.onBeginHistory_RetrieveByIdDelegate == null)) {
                this.onBeginHistory_RetrieveByIdDelegate = new System.ServiceModel.ClientBase<NorretorExcelAddIn.NorretorImportExport.ISoapService>.BeginOperationDelegate(this.OnBeginHistory_RetrieveById);
            }
            if ((this.onEndHistory_RetrieveByIdDelegate == null)) {
                this.onEndHistory_RetrieveByIdDelegate = new System.ServiceModel.ClientBase<NorretorExcelAddIn.NorretorImportExport.ISoapService>.EndOperationDelegate(this.OnEndHistory_RetrieveById);
            }
            if ((this.onHistory_RetrieveByIdCompletedDelegate == null)) {
                this.onHistory_RetrieveByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnHistory_RetrieveByIdCompleted);
            }
            base.InvokeAsync(this.onBeginHistory_RetrieveByIdDelegate, new object[] {
                        historyChangeSetId}, this.onEndHistory_RetrieveByIdDelegate, this.onHistory_RetrieveByIdCompletedDelegate, userState);
        }
        
        public void Subscription_SubscribeToArtifact(int artifactTypeId, int artifactId) {
            base.Channel.Subscription_SubscribeToArtifact(artifactTypeId, artifactId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSubscription_SubscribeToArtifact(int artifactTypeId, int artifactId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSubscription_SubscribeToArtifact(artifactTypeId, artifactId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSubscription_SubscribeToArtifact(System.IAsyncResult result) {
            base.Channel.EndSubscription_SubscribeToArtifact(result);
        }
        
        private System.IAsyncResult OnBeginSubscription_SubscribeToArtifact(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int artifactTypeId = ((int)(inValues[0]));
            int artifactId = ((int)(inValues[1]));
            return this.BeginSubscription_SubscribeToArtifact(artifactTypeId, artifactId, callback, asyncState);
        }
        
        private object[] OnEndSubscription_SubscribeToArtifact(System.IAsyncResult result) {
            this.EndSubscription_SubscribeToArtifact(result);
            return null;
        }
        
        private void OnSubscription_SubscribeToArtifactCompleted(object state) {
            if ((this.Subscription_SubscribeToArtifactCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<NorretorExcelAddIn.NorretorImportExport.ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Subscription_SubscribeToArtifactCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Subscription_SubscribeToArtifactAsync(int artifactTypeId, int artifactId) {
            this.Subscription_SubscribeToArtifactAsync(artifactTypeId, artifactId, null);
        }
        
        public void Subscription_SubscribeToArtifactAsync(int artifactTypeId, int artifactId, object userState) {
            if ((this.onBeginSubscription_SubscribeToArtifactDelegate == null)) {
                this.onBeginSubscription_SubscribeToArtifactDelegate = new System.ServiceModel.ClientBase<NorretorExcelAddIn.NorretorImportExport.ISoapService>.BeginOperationDelegate(this.OnBeginSubscription_SubscribeToArtifact);
            }
            if ((this.onEndSubscription_SubscribeToArtifactDelegate == null)) {
                this.onEndSubscription_SubscribeToArtifactDelegate = new System.ServiceModel.ClientBase<NorretorExcelAddIn.NorretorImportExport.ISoapService>.EndOperationDelegate(this.OnEndSubscription_SubscribeToArtifact);
            }
            if ((this.onSubscription_SubscribeToArtifactCompletedDelegate == null)) {
                this.onSubscription_SubscribeToArtifactCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSubscription_SubscribeToArtifactCompleted);
            }
            base.InvokeAsync(this.onBeginSubscription_SubscribeToArtifactDelegate, new object[] {
                        artifactTypeId,
                        artifactId}, this.onEndSubscription_SubscribeToArtifactDelegate, this.onSubscription_SubscribeToArtifactCompletedDelegate, userState);
        }
        
        public void Subscription_UnsubscribeFromArtifact(int artifactTypeId, int artifactId) {
            base.Channel.Subscription_UnsubscribeFromArtifact(artifactTypeId, artifactId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSubscription_UnsubscribeFromArtifact(int artifactTypeId, int artifactId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSubscription_UnsubscribeFromArtifact(artifactTypeId, artifactId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSubscription_UnsubscribeFromArtifact(System.IAsyncResult result) {
            base.Channel.EndSubscription_UnsubscribeFromArtifact(result);
        }
        
        private System.IAsyncResult OnBeginSubscription_UnsubscribeFromArtifact(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int artifactTypeId = ((int)(inValues[0]));
            int artifactId = ((int)(inValues[1]));
            return this.BeginSubscription_UnsubscribeFromArtifact(artifactTypeId, artifactId, callback, asyncState);
        }
        
        private object[] OnEndSubscription_UnsubscribeFromArtifact(System.IAsyncResult result) {
            this.EndSubscription_UnsubscribeFromArtifact(result);
            return null;
        }
        
        private void OnSubscription_UnsubscribeFromArtifactCompleted(object state) {
            if ((this.Subscription_UnsubscribeFromArtifactCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<NorretorExcelAddIn.NorretorImportExport.ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Subscription_UnsubscribeFromArtifactCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Subscription_UnsubscribeFromArtifactAsync(int artifactTypeId, int artifactId) {
            this.Subscription_UnsubscribeFromArtifactAsync(artifactTypeId, artifactId, null);
        }
        
        public void Subscription_UnsubscribeFromArtifactAsync(int artifactTypeId, int artifactId, object userState) {
            if ((this.onBeginSubscription_UnsubscribeFromArtifactDelegate == null)) {
                this.onBeginSubscription_UnsubscribeFromArtifactDelegate = new System.ServiceModel.ClientBase<NorretorExcelAddIn.NorretorImportExport.ISoapService>.BeginOperationDelegate(this.OnBeginSubscription_UnsubscribeFromArtifact);
            }
            if ((this.onEndSubscription_UnsubscribeFromArtifactDelegate == null)) {
                this.onEndSubscription_UnsubscribeFromArtifactDelegate = new System.ServiceModel.ClientBase<NorretorExcelAddIn.NorretorImportExport.ISoapService>.EndOperationDelegate(this.OnEndSubscription_UnsubscribeFromArtifact);
            }
            if ((this.onSubscription_UnsubscribeFromArtifactCompletedDelegate == null)) {
                this.onSubscription_UnsubscribeFromArtifactCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSubscription_UnsubscribeFromArtifactCompleted);
            }
            base.InvokeAsync(this.onBeginSubscription_UnsubscribeFromArtifactDelegate, new object[] {
                        artifactTypeId,
                        artifactId}, this.onEndSubscription_UnsubscribeFromArtifactDelegate, this.onSubscription_UnsubscribeFromArtifactCompletedDelegate, userState);
        }
        
        public NorretorExcelAddIn.NorretorImportExport.RemoteArtifactSubscription[] Subscription_RetrieveForUser() {
            return base.Channel.Subscription_RetrieveForUser();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSubscription_RetrieveForUser(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSubscription_RetrieveForUser(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public NorretorExcelAddIn.NorretorImportExport.RemoteArtifactSubscription[] EndSubscription_RetrieveForUser(System.IAsyncResult result) {
            return base.Channel.EndSubscription_RetrieveForUser(result);
        }
        
        private System.IAsyncResult OnBeginSubscription_RetrieveForUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginSubscription_RetrieveForUser(callback, asyncState);
        }
        
        private object[] OnEndSubscription_RetrieveForUser(System.IAsyncResult result) {
            NorretorExcelAddIn.NorretorImportExport.RemoteArtifactSubscription[] retVal = this.EndSubscription_RetrieveForUser(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSubscription_RetrieveForUserCompleted(object state) {
            if ((this.Subscription_RetrieveForUserCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<NorretorExcelAddIn.NorretorImportExport.ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Subscription_RetrieveForUserCompleted(this, new Subscription_RetrieveForUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Subscription_RetrieveForUserAsync() {
            this.Subscription_RetrieveForUserAsync(null);
        }
        
        public void Subscription_RetrieveForUserAsync(object userState) {
            if ((this.onBeginSubscription_RetrieveForUserDelegate == null)) {
                this.onBeginSubscription_RetrieveForUserDelegate = new System.ServiceModel.ClientBase<NorretorExcelAddIn.NorretorImportExport.ISoapService>.BeginOperationDelegate(this.OnBeginSubscription_RetrieveForUser);
            }
            if ((this.onEndSubscription_RetrieveForUserDelegate == null)) {
                this.onEndSubscription_RetrieveForUserDelegate = new System.ServiceModel.ClientBase<NorretorExcelAddIn.NorretorImportExport.ISoapService>.EndOperationDelegate(this.OnEndSubscription_RetrieveForUser);
            }
            if ((this.onSubscription_RetrieveForUserCompletedDelegate == null)) {
                this.onSubscription_RetrieveForUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSubscription_RetrieveForUserCompleted);
            }
            base.InvokeAsync(this.onBeginSubscription_RetrieveForUserDelegate, null, this.onEndSubscription_RetrieveForUserDelegate, this.onSubscription_RetrieveForUserCompletedDelegate, userState);
        }
        
        public NorretorExcelAddIn.NorretorImportExport.RemoteArtifactSubscription[] Subscription_RetrieveForArtifact(int artifactTypeId, int artifactId) {
            return base.Channel.Subscription_RetrieveForArtifact(artifactTypeId, artifactId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSubscription_RetrieveForArtifact(int artifactTypeId, int artifactId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSubscription_RetrieveForArtifact(artifactTypeId, artifactId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public NorretorExcelAddIn.NorretorImportExport.RemoteArtifactSubscription[] EndSubscription_RetrieveForArtifact(System.IAsyncResult result) {
            return base.Channel.EndSubscription_RetrieveForArtifact(result);
        }
        
        private System.IAsyncResult OnBeginSubscription_RetrieveForArtifact(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int artifactTypeId = ((int)(inValues[0]));
            int artifactId = ((int)(inValues[1]));
            return this.BeginSubscription_RetrieveForArtifact(artifactTypeId, artifactId, callback, asyncState);
        }
        
        private object[] OnEndSubscription_RetrieveForArtifact(System.IAsyncResult result) {
            NorretorExcelAddIn.NorretorImportExport.RemoteArtifactSubscription[] retVal = this.EndSubscription_RetrieveForArtifact(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSubscription_RetrieveForArtifactCompleted(object state) {
            if ((this.Subscription_RetrieveForArtifactCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<NorretorExcelAddIn.NorretorImportExport.ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Subscription_RetrieveForArtifactCompleted(this, new Subscription_RetrieveForArtifactCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Subscription_RetrieveForArtifactAsync(int artifactTypeId, int artifactId) {
            this.Subscription_RetrieveForArtifactAsync(artifactTypeId, artifactId, null);
        }
        
        public void Subscription_RetrieveForArtifactAsync(int artifactTypeId, int artifactId, object userState) {
            if ((this.onBeginSubscription_RetrieveForArtifactDelegate == null)) {
                this.onBeginSubscription_RetrieveForArtifactDelegate = new System.ServiceModel.ClientBase<NorretorExcelAddIn.NorretorImportExport.ISoapService>.BeginOperationDelegate(this.OnBeginSubscription_RetrieveForArtifact);
            }
            if ((this.onEndSubscription_RetrieveForArtifactDelegate == null)) {
                this.onEndSubscription_RetrieveForArtifactDelegate = new System.ServiceModel.ClientBase<NorretorExcelAddIn.NorretorImportExport.ISoapService>.EndOperationDelegate(this.OnEndSubscription_RetrieveForArtifact);
            }
            if ((this.onSubscription_RetrieveForArtifactCompletedDelegate == null)) {
                this.onSubscription_RetrieveForArtifactCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSubscription_RetrieveForArtifactCompleted);
            }
            base.InvokeAsync(this.onBeginSubscription_RetrieveForArtifactDelegate, new object[] {
                        artifactTypeId,
                        artifactId}, this.onEndSubscription_RetrieveForArtifactDelegate, this.onSubscription_RetrieveForArtifactCompletedDelegate, userState);
        }
        
        public NorretorExcelAddIn.NorretorImportExport.RemoteSavedFilter[] SavedFilter_RetrieveForUser() {
            return base.Channel.SavedFilter_RetrieveForUser();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSavedFilter_RetrieveForUser(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSavedFilter_RetrieveForUser(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public NorretorExcelAddIn.NorretorImportExport.RemoteSavedFilter[] EndSavedFilter_RetrieveForUser(System.IAsyncResult result) {
            return base.Channel.EndSavedFilter_RetrieveForUser(result);
        }
        
        private System.IAsyncResult OnBeginSavedFilter_RetrieveForUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginSavedFilter_RetrieveForUser(callback, asyncState);
        }
        
        private object[] OnEndSavedFilter_RetrieveForUser(System.IAsyncResult result) {
            NorretorExcelAddIn.NorretorImportExport.RemoteSavedFilter[] retVal = this.EndSavedFilter_RetrieveForUser(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSavedFilter_RetrieveForUserCompleted(object state) {
            if ((this.SavedFilter_RetrieveForUserCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<NorretorExcelAddIn.NorretorImportExport.ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.SavedFilter_RetrieveForUserCompleted(this, new SavedFilter_RetrieveForUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SavedFilter_RetrieveForUserAsync() {
            this.SavedFilter_RetrieveForUserAsync(null);
        }
        
        public void SavedFilter_RetrieveForUserAsync(object userState) {
            if ((this.onBeginSavedFilter_RetrieveForUserDelegate == null)) {
                this.onBeginSavedFilter_RetrieveForUserDelegate = new System.ServiceModel.ClientBase<NorretorExcelAddIn.NorretorImportExport.ISoapService>.BeginOperationDelegate(this.OnBeginSavedFilter_RetrieveForUser);
            }
            if ((this.onEndSavedFilter_RetrieveForUserDelegate == null)) {
                this.onEndSavedFilter_RetrieveForUserDelegate = new System.ServiceModel.ClientBase<NorretorExcelAddIn.NorretorImportExport.ISoapService>.EndOperationDelegate(this.OnEndSavedFilter_RetrieveForUser);
            }
            if ((this.onSavedFilter_RetrieveForUserCompletedDelegate == null)) {
                this.onSavedFilter_RetrieveForUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSavedFilter_RetrieveForUserCompleted);
            }
            base.InvokeAsync(this.onBeginSavedFilter_RetrieveForUserDelegate, null, this.onEndSavedFilter_RetrieveForUserDelegate, this.onSavedFilter_RetrieveForUserCompletedDelegate, userState);
        }
        
        public void Requirement_UpdateStep(NorretorExcelAddIn.NorretorImportExport.RemoteRequirementStep remoteRequirementStep) {
            base.Channel.Requirement_UpdateStep(remoteRequirementStep);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_UpdateStep(NorretorExcelAddIn.NorretorImportExport.RemoteRequirementStep remoteRequirementStep, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequirement_UpdateStep(remoteRequirementStep, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRequirement_UpdateStep(System.IAsyncResult result) {
            base.Channel.EndRequirement_UpdateStep(result);
        }
        
        private System.IAsyncResult OnBeginRequirement_UpdateStep(object[] inValues, System.AsyncCallback callback, object asyncState) {
            NorretorExcelAddIn.NorretorImportExport.RemoteRequirementStep remoteRequirementStep = ((NorretorExcelAddIn.NorretorImportExport.RemoteRequirementStep)(inValues[0]));
            return this.BeginRequirement_UpdateStep(remoteRequirementStep, callback, asyncState);
        }
        
        private object[] OnEndRequirement_UpdateStep(System.IAsyncResult result) {
            this.EndRequirement_UpdateStep(result);
            return null;
        }
        
        private void OnRequirement_UpdateStepCompleted(object state) {
            if ((this.Requirement_UpdateStepCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<NorretorExcelAddIn.NorretorImportExport.ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Requirement_UpdateStepCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Requirement_UpdateStepAsync(NorretorExcelAddIn.NorretorImportExport.RemoteRequirementStep remoteRequirementStep) {
            this.Requirement_UpdateStepAsync(remoteRequirementStep, null);
        }
    }
}
