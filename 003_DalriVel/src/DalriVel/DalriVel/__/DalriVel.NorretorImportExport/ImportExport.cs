#pragma warning disable 1591

namespace DalriVel.NorretorImportExport {
    using System.Xml.Serialization;
    using System;
    using System.ServiceModel;
    
    
    public partial class ImportExportSoapClient : System.ServiceModel.ClientBase<DalriVel.NorretorImportExport.ImportExportSoap>, DalriVel.NorretorImportExport.ImportExportSoap {
        
        /// <summary>
        /// This is an explicit interface implementation, so it can only be reached through an
        /// ImportExportSoap reference. The public overloads below reach it by casting this. It
        /// passes the wrapped request message unchanged to the channel proxy that ClientBase
        /// provides. The EditorBrowsable Advanced attribute keeps these message-level members out
        /// of default IntelliSense listings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DalriVel.NorretorImportExport.Project_AddCustomListValueResponse DalriVel.NorretorImportExport.ImportExportSoap.Project_AddCustomListValue(DalriVel.NorretorImportExport.Project_AddCustomListValueRequest request) {
            return base.Channel.Project_AddCustomListValue(request);
        }
        
        /// <summary>
        /// Synchronous convenience form. The caller passes the bare value and gets back the
        /// RemoteCustomListValue that the service puts in the response Body, without ever handling
        /// the request or response message types. The call blocks until the reply arrives or the
        /// channel throws.
        /// </summary>
        public DalriVel.NorretorImportExport.RemoteCustomListValue Project_AddCustomListValue(DalriVel.NorretorImportExport.RemoteCustomListValue remoteCustomListValue) {
            DalriVel.NorretorImportExport.Project_AddCustomListValueRequest inValue = new DalriVel.NorretorImportExport.Project_AddCustomListValueRequest();
            // The request is only a wrapper; the argument travels in this Body object, so the Body
            // is created before the parameter is stored on it.
            inValue.Body = new DalriVel.NorretorImportExport.Project_AddCustomListValueRequestBody();
            inValue.Body.remoteCustomListValue = remoteCustomListValue;
            // The cast selects the explicit interface member above. Without it, overload
            // resolution would only see the public method, which takes a RemoteCustomListValue
            // rather than a request message, and the call would not compile.
            DalriVel.NorretorImportExport.Project_AddCustomListValueResponse retVal = ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).Project_AddCustomListValue(inValue);
            // If the service returns a fault or the channel fails, the exception propagates out of
            // the previous line and this unwrap is never reached.
            return retVal.Body.Project_AddCustomListValueResult;
        }
        
        /// <summary>
        /// Starts the channel's asynchronous call with an already wrapped request. The callback and
        /// asyncState pass through untouched, so the IAsyncResult returned is the channel's own.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DalriVel.NorretorImportExport.ImportExportSoap.BeginProject_AddCustomListValue(DalriVel.NorretorImportExport.Project_AddCustomListValueRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginProject_AddCustomListValue(request, callback, asyncState);
        }
        
        /// <summary>
        /// Begin half of the APM pair. It builds the same request as the synchronous method and
        /// starts the call without waiting. Pass the returned IAsyncResult to
        /// EndProject_AddCustomListValue to obtain the result or to see any failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginProject_AddCustomListValue(DalriVel.NorretorImportExport.RemoteCustomListValue remoteCustomListValue, System.AsyncCallback callback, object asyncState) {
            DalriVel.NorretorImportExport.Project_AddCustomListValueRequest inValue = new DalriVel.NorretorImportExport.Project_AddCustomListValueRequest();
            inValue.Body = new DalriVel.NorretorImportExport.Project_AddCustomListValueRequestBody();
            inValue.Body.remoteCustomListValue = remoteCustomListValue;
            return ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).BeginProject_AddCustomListValue(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel call started by the explicit Begin member. A fault from the
        /// service surfaces when this End runs, not when Begin is called.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DalriVel.NorretorImportExport.Project_AddCustomListValueResponse DalriVel.NorretorImportExport.ImportExportSoap.EndProject_AddCustomListValue(System.IAsyncResult result) {
            return base.Channel.EndProject_AddCustomListValue(result);
        }
        
        /// <summary>
        /// Unwraps the response message into the RemoteCustomListValue. When called from the
        /// AsyncCallback, it runs on whatever thread the channel completes on, which is not
        /// necessarily the caller's thread.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DalriVel.NorretorImportExport.RemoteCustomListValue EndProject_AddCustomListValue(System.IAsyncResult result) {
            DalriVel.NorretorImportExport.Project_AddCustomListValueResponse retVal = ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).EndProject_AddCustomListValue(result);
            return retVal.Body.Project_AddCustomListValueResult;
        }
        
        /// <summary>
        /// Adapts the object[] form used by ClientBase.InvokeAsync to the typed Begin method.
        /// inValues[0] holds the single argument that Project_AddCustomListValueAsync packed.
        /// </summary>
        private System.IAsyncResult OnBeginProject_AddCustomListValue(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The cast accepts a RemoteCustomListValue or null; an element of any other type would
            // throw InvalidCastException before the call starts.
            DalriVel.NorretorImportExport.RemoteCustomListValue remoteCustomListValue = ((DalriVel.NorretorImportExport.RemoteCustomListValue)(inValues[0]));
            return this.BeginProject_AddCustomListValue(remoteCustomListValue, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the typed result in a one-element array. InvokeAsync exposes this array as Results
        /// on the completion args, and the typed completed-args constructor receives it from there.
        /// </summary>
        private object[] OnEndProject_AddCustomListValue(System.IAsyncResult result) {
            DalriVel.NorretorImportExport.RemoteCustomListValue retVal = this.EndProject_AddCustomListValue(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// InvokeAsync posts this SendOrPostCallback when the call finishes. ClientBase routes it
        /// through the synchronization context captured when the async call began, so on a UI
        /// thread the handlers run on that thread.
        /// </summary>
        private void OnProject_AddCustomListValueCompleted(object state) {
            // With no subscriber, the completion is dropped, error included. Callers using the
            // Async method must attach a handler to see either the result or a failure.
            if ((this.Project_AddCustomListValueCompleted != null)) {
                // state is the InvokeAsyncCompletedEventArgs built by InvokeAsync. Its Results,
                // Error, Cancelled and UserState are passed into the typed args, so handlers can
                // read the RemoteCustomListValue without casting.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Project_AddCustomListValueCompleted(this, new Project_AddCustomListValueCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state. It passes null, so handlers cannot tell overlapping calls
        /// apart by UserState.
        /// </summary>
        public void Project_AddCustomListValueAsync(DalriVel.NorretorImportExport.RemoteCustomListValue remoteCustomListValue) {
            this.Project_AddCustomListValueAsync(remoteCustomListValue, null);
        }
        
        /// <summary>
        /// Event-based form. It returns at once and later raises
        /// Project_AddCustomListValueCompleted, and the event args carry userState back unchanged,
        /// which lets a caller match each completion to its call.
        /// </summary>
        public void Project_AddCustomListValueAsync(DalriVel.NorretorImportExport.RemoteCustomListValue remoteCustomListValue, object userState) {
            // The three delegates are created on the first call and stored in instance fields, so
            // later calls reuse the same delegate objects instead of allocating new ones.
            if ((this.onBeginProject_AddCustomListValueDelegate == null)) {
                this.onBeginProject_AddCustomListValueDelegate = new BeginOperationDelegate(this.OnBeginProject_AddCustomListValue);
            }
            if ((this.onEndProject_AddCustomListValueDelegate == null)) {
                this.onEndProject_AddCustomListValueDelegate = new EndOperationDelegate(this.OnEndProject_AddCustomListValue);
            }
            if ((this.onProject_AddCustomListValueCompletedDelegate == null)) {
                this.onProject_AddCustomListValueCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProject_AddCustomListValueCompleted);
            }
            // InvokeAsync calls the begin adapter with this argument array, then calls the end
            // adapter when the channel completes, and finally posts the completion callback with
            // userState. The array order must match the indexes the OnBegin adapter reads.
            base.InvokeAsync(this.onBeginProject_AddCustomListValueDelegate, new object[] {
                        remoteCustomListValue}, this.onEndProject_AddCustomListValueDelegate, this.onProject_AddCustomListValueCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the wrapped custom-property query straight to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DalriVel.NorretorImportExport.Project_RetrieveCustomPropertiesResponse DalriVel.NorretorImportExport.ImportExportSoap.Project_RetrieveCustomProperties(DalriVel.NorretorImportExport.Project_RetrieveCustomPropertiesRequest request) {
            return base.Channel.Project_RetrieveCustomProperties(request);
        }
        
        /// <summary>
        /// Returns the array found in the response Body for the given artifactTypeId, as the
        /// response carried it, with no copying or filtering here.
        /// </summary>
        public DalriVel.NorretorImportExport.RemoteProjectCustomProperty[] Project_RetrieveCustomProperties(int artifactTypeId) {
            DalriVel.NorretorImportExport.Project_RetrieveCustomPropertiesRequest inValue = new DalriVel.NorretorImportExport.Project_RetrieveCustomPropertiesRequest();
            inValue.Body = new DalriVel.NorretorImportExport.Project_RetrieveCustomPropertiesRequestBody();
            // artifactTypeId is not range-checked. Any int the caller passes, including 0 or a
            // negative value, is sent to the service as is.
            inValue.Body.artifactTypeId = artifactTypeId;
            DalriVel.NorretorImportExport.Project_RetrieveCustomPropertiesResponse retVal = ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).Project_RetrieveCustomProperties(inValue);
            return retVal.Body.Project_RetrieveCustomPropertiesResult;
        }
        
        /// <summary>
        /// Channel-level Begin for the property query; it takes the request message the typed Begin
        /// below builds.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DalriVel.NorretorImportExport.ImportExportSoap.BeginProject_RetrieveCustomProperties(DalriVel.NorretorImportExport.Project_RetrieveCustomPropertiesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginProject_RetrieveCustomProperties(request, callback, asyncState);
        }
        
        /// <summary>
        /// Begin form of the property query. Pair the returned IAsyncResult with
        /// EndProject_RetrieveCustomProperties.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginProject_RetrieveCustomProperties(int artifactTypeId, System.AsyncCallback callback, object asyncState) {
            DalriVel.NorretorImportExport.Project_RetrieveCustomPropertiesRequest inValue = new DalriVel.NorretorImportExport.Project_RetrieveCustomPropertiesRequest();
            inValue.Body = new DalriVel.NorretorImportExport.Project_RetrieveCustomPropertiesRequestBody();
            inValue.Body.artifactTypeId = artifactTypeId;
            return ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).BeginProject_RetrieveCustomProperties(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Channel-level End that returns the whole response message for the property query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DalriVel.NorretorImportExport.Project_RetrieveCustomPropertiesResponse DalriVel.NorretorImportExport.ImportExportSoap.EndProject_RetrieveCustomProperties(System.IAsyncResult result) {
            return base.Channel.EndProject_RetrieveCustomProperties(result);
        }
        
        /// <summary>
        /// Once the call started by BeginProject_RetrieveCustomProperties has finished, unwraps the
        /// property array from the response Body.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DalriVel.NorretorImportExport.RemoteProjectCustomProperty[] EndProject_RetrieveCustomProperties(System.IAsyncResult result) {
            DalriVel.NorretorImportExport.Project_RetrieveCustomPropertiesResponse retVal = ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).EndProject_RetrieveCustomProperties(result);
            return retVal.Body.Project_RetrieveCustomPropertiesResult;
        }
        
        /// <summary>
        /// Worked example: Project_RetrieveCustomPropertiesAsync(5) packs object[] { 5 } with the
        /// int boxed. This adapter unboxes inValues[0] back to 5 and calls
        /// BeginProject_RetrieveCustomProperties(5, ...), which sends artifactTypeId 5.
        /// </summary>
        private System.IAsyncResult OnBeginProject_RetrieveCustomProperties(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing requires the element to be a boxed int. A null element throws
            // NullReferenceException, and a boxed long or other numeric type throws
            // InvalidCastException.
            int artifactTypeId = ((int)(inValues[0]));
            return this.BeginProject_RetrieveCustomProperties(artifactTypeId, callback, asyncState);
        }
        
        /// <summary>
        /// The property array becomes the only element of Results, which is the slot the typed
        /// completed args read.
        /// </summary>
        private object[] OnEndProject_RetrieveCustomProperties(System.IAsyncResult result) {
            DalriVel.NorretorImportExport.RemoteProjectCustomProperty[] retVal = this.EndProject_RetrieveCustomProperties(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Project_RetrieveCustomPropertiesCompleted with typed args built from the generic
        /// InvokeAsync results. It does nothing when no handler is attached.
        /// </summary>
        private void OnProject_RetrieveCustomPropertiesCompleted(object state) {
            if ((this.Project_RetrieveCustomPropertiesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Project_RetrieveCustomPropertiesCompleted(this, new Project_RetrieveCustomPropertiesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void Project_RetrieveCustomPropertiesAsync(int artifactTypeId) {
            this.Project_RetrieveCustomPropertiesAsync(artifactTypeId, null);
        }
        
        /// <summary>
        /// Uses the same lazy delegate setup and InvokeAsync handoff as the other Async methods,
        /// with artifactTypeId as the only packed argument.
        /// </summary>
        public void Project_RetrieveCustomPropertiesAsync(int artifactTypeId, object userState) {
            if ((this.onBeginProject_RetrieveCustomPropertiesDelegate == null)) {
                this.onBeginProject_RetrieveCustomPropertiesDelegate = new BeginOperationDelegate(this.OnBeginProject_RetrieveCustomProperties);
            }
            if ((this.onEndProject_RetrieveCustomPropertiesDelegate == null)) {
                this.onEndProject_RetrieveCustomPropertiesDelegate = new EndOperationDelegate(this.OnEndProject_RetrieveCustomProperties);
            }
            if ((this.onProject_RetrieveCustomPropertiesCompletedDelegate == null)) {
                this.onProject_RetrieveCustomPropertiesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProject_RetrieveCustomPropertiesCompleted);
            }
            base.InvokeAsync(this.onBeginProject_RetrieveCustomPropertiesDelegate, new object[] {
                        artifactTypeId}, this.onEndProject_RetrieveCustomPropertiesDelegate, this.onProject_RetrieveCustomPropertiesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the wrapped save request to the channel and returns its empty response message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DalriVel.NorretorImportExport.Project_SaveCustomPropertiesResponse DalriVel.NorretorImportExport.ImportExportSoap.Project_SaveCustomProperties(DalriVel.NorretorImportExport.Project_SaveCustomPropertiesRequest request) {
            return base.Channel.Project_SaveCustomProperties(request);
        }
        
        /// <summary>
        /// Sends the custom properties for one artifact type and returns nothing. The response
        /// message is discarded, so a save counts as successful only because the call returned
        /// without an exception.
        /// </summary>
        public void Project_SaveCustomProperties(int artifactTypeId, DalriVel.NorretorImportExport.RemoteProjectCustomProperty[] remoteProjectCustomProperties) {
            DalriVel.NorretorImportExport.Project_SaveCustomPropertiesRequest inValue = new DalriVel.NorretorImportExport.Project_SaveCustomPropertiesRequest();
            inValue.Body = new DalriVel.NorretorImportExport.Project_SaveCustomPropertiesRequestBody();
            inValue.Body.artifactTypeId = artifactTypeId;
            // The array reference goes into the Body as given. Neither null nor an empty array is
            // checked here; both are passed on to the service.
            inValue.Body.remoteProjectCustomProperties = remoteProjectCustomProperties;
            ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).Project_SaveCustomProperties(inValue);
        }
        
        /// <summary>
        /// Channel-level Begin for the save, taking the already built request message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DalriVel.NorretorImportExport.ImportExportSoap.BeginProject_SaveCustomProperties(DalriVel.NorretorImportExport.Project_SaveCustomPropertiesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginProject_SaveCustomProperties(request, callback, asyncState);
        }
        
        /// <summary>
        /// Places both arguments in one request Body, exactly as the synchronous save does, and
        /// starts the call without waiting.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginProject_SaveCustomProperties(int artifactTypeId, DalriVel.NorretorImportExport.RemoteProjectCustomProperty[] remoteProjectCustomProperties, System.AsyncCallback callback, object asyncState) {
            DalriVel.NorretorImportExport.Project_SaveCustomPropertiesRequest inValue = new DalriVel.NorretorImportExport.Project_SaveCustomPropertiesRequest();
            inValue.Body = new DalriVel.NorretorImportExport.Project_SaveCustomPropertiesRequestBody();
            inValue.Body.artifactTypeId = artifactTypeId;
            inValue.Body.remoteProjectCustomProperties = remoteProjectCustomProperties;
            return ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).BeginProject_SaveCustomProperties(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Channel-level End for the save; it returns the response message, which the public End
        /// ignores.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DalriVel.NorretorImportExport.Project_SaveCustomPropertiesResponse DalriVel.NorretorImportExport.ImportExportSoap.EndProject_SaveCustomProperties(System.IAsyncResult result) {
            return base.Channel.EndProject_SaveCustomProperties(result);
        }
        
        /// <summary>
        /// The End of the save pair has no result to return. It must still be called to complete
        /// the call and to observe any fault the service raised.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndProject_SaveCustomProperties(System.IAsyncResult result) {
            ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).EndProject_SaveCustomProperties(result);
        }
        
        /// <summary>
        /// Reads the two packed arguments by position: inValues[0] is the artifact type id and
        /// inValues[1] is the property array. This matches the order used in
        /// Project_SaveCustomPropertiesAsync.
        /// </summary>
        private System.IAsyncResult OnBeginProject_SaveCustomProperties(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int artifactTypeId = ((int)(inValues[0]));
            DalriVel.NorretorImportExport.RemoteProjectCustomProperty[] remoteProjectCustomProperties = ((DalriVel.NorretorImportExport.RemoteProjectCustomProperty[])(inValues[1]));
            return this.BeginProject_SaveCustomProperties(artifactTypeId, remoteProjectCustomProperties, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null instead of an array because the save has no result. The completion handler
        /// below never reads Results, so nothing depends on it.
        /// </summary>
        private object[] OnEndProject_SaveCustomProperties(System.IAsyncResult result) {
            this.EndProject_SaveCustomProperties(result);
            return null;
        }
        
        /// <summary>
        /// Uses plain AsyncCompletedEventArgs rather than a typed subclass because there is no
        /// result to expose. Handlers see only Error, Cancelled and UserState.
        /// </summary>
        private void OnProject_SaveCustomPropertiesCompleted(object state) {
            if ((this.Project_SaveCustomPropertiesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Project_SaveCustomPropertiesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void Project_SaveCustomPropertiesAsync(int artifactTypeId, DalriVel.NorretorImportExport.RemoteProjectCustomProperty[] remoteProjectCustomProperties) {
            this.Project_SaveCustomPropertiesAsync(artifactTypeId, remoteProjectCustomProperties, null);
        }
        
        /// <summary>
        /// Packs artifactTypeId first and the property array second. Swapping them would make the
        /// casts in OnBeginProject_SaveCustomProperties throw.
        /// </summary>
        public void Project_SaveCustomPropertiesAsync(int artifactTypeId, DalriVel.NorretorImportExport.RemoteProjectCustomProperty[] remoteProjectCustomProperties, object userState) {
            if ((this.onBeginProject_SaveCustomPropertiesDelegate == null)) {
                this.onBeginProject_SaveCustomPropertiesDelegate = new BeginOperationDelegate(this.OnBeginProject_SaveCustomProperties);
            }
            if ((this.onEndProject_SaveCustomPropertiesDelegate == null)) {
                this.onEndProject_SaveCustomPropertiesDelegate = new EndOperationDelegate(this.OnEndProject_SaveCustomProperties);
            }
            if ((this.onProject_SaveCustomPropertiesCompletedDelegate == null)) {
                this.onProject_SaveCustomPropertiesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProject_SaveCustomPropertiesCompleted);
            }
            base.InvokeAsync(this.onBeginProject_SaveCustomPropertiesDelegate, new object[] {
                        artifactTypeId,
                        remoteProjectCustomProperties}, this.onEndProject_SaveCustomPropertiesDelegate, this.onProject_SaveCustomPropertiesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the wrapped upload request, which contains both the description and the bytes,
        /// to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DalriVel.NorretorImportExport.Document_AddFileResponse DalriVel.NorretorImportExport.ImportExportSoap.Document_AddFile(DalriVel.NorretorImportExport.Document_AddFileRequest request) {
            return base.Channel.Document_AddFile(request);
        }
        
        /// <summary>
        /// Sends a document description and its raw bytes in one request. Returns the
        /// RemoteDocument taken from the response Body, not the argument that was passed in.
        /// </summary>
        public DalriVel.NorretorImportExport.RemoteDocument Document_AddFile(DalriVel.NorretorImportExport.RemoteDocument remoteDocument, byte[] binaryData) {
            DalriVel.NorretorImportExport.Document_AddFileRequest inValue = new DalriVel.NorretorImportExport.Document_AddFileRequest();
            inValue.Body = new DalriVel.NorretorImportExport.Document_AddFileRequestBody();
            inValue.Body.remoteDocument = remoteDocument;
            // The whole byte array goes into the message Body. The full file content is sent in
            // this single request, with no chunking in this code.
            inValue.Body.binaryData = binaryData;
            DalriVel.NorretorImportExport.Document_AddFileResponse retVal = ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).Document_AddFile(inValue);
            return retVal.Body.Document_AddFileResult;
        }
        
        /// <summary>
        /// Channel-level Begin for the upload, taking the already built request message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DalriVel.NorretorImportExport.ImportExportSoap.BeginDocument_AddFile(DalriVel.NorretorImportExport.Document_AddFileRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocument_AddFile(request, callback, asyncState);
        }
        
        /// <summary>
        /// Begin form of the upload. It fills the same Body fields as Document_AddFile; pass the
        /// returned IAsyncResult to EndDocument_AddFile.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocument_AddFile(DalriVel.NorretorImportExport.RemoteDocument remoteDocument, byte[] binaryData, System.AsyncCallback callback, object asyncState) {
            DalriVel.NorretorImportExport.Document_AddFileRequest inValue = new DalriVel.NorretorImportExport.Document_AddFileRequest();
            inValue.Body = new DalriVel.NorretorImportExport.Document_AddFileRequestBody();
            inValue.Body.remoteDocument = remoteDocument;
            inValue.Body.binaryData = binaryData;
            return ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).BeginDocument_AddFile(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Channel-level End for the upload, returning the whole response message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DalriVel.NorretorImportExport.Document_AddFileResponse DalriVel.NorretorImportExport.ImportExportSoap.EndDocument_AddFile(System.IAsyncResult result) {
            return base.Channel.EndDocument_AddFile(result);
        }
        
        /// <summary>
        /// Unwraps the returned RemoteDocument from the upload response once the Begin call has
        /// finished.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DalriVel.NorretorImportExport.RemoteDocument EndDocument_AddFile(System.IAsyncResult result) {
            DalriVel.NorretorImportExport.Document_AddFileResponse retVal = ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).EndDocument_AddFile(result);
            return retVal.Body.Document_AddFileResult;
        }
        
        /// <summary>
        /// inValues[0] is the document and inValues[1] is the byte array, in the order
        /// Document_AddFileAsync packs them.
        /// </summary>
        private System.IAsyncResult OnBeginDocument_AddFile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DalriVel.NorretorImportExport.RemoteDocument remoteDocument = ((DalriVel.NorretorImportExport.RemoteDocument)(inValues[0]));
            byte[] binaryData = ((byte[])(inValues[1]));
            return this.BeginDocument_AddFile(remoteDocument, binaryData, callback, asyncState);
        }
        
        /// <summary>
        /// The returned document becomes the single Results element read by the typed completed
        /// args.
        /// </summary>
        private object[] OnEndDocument_AddFile(System.IAsyncResult result) {
            DalriVel.NorretorImportExport.RemoteDocument retVal = this.EndDocument_AddFile(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Document_AddFileCompleted with typed args when a handler is attached. Otherwise
        /// the outcome, including any error, is dropped.
        /// </summary>
        private void OnDocument_AddFileCompleted(object state) {
            if ((this.Document_AddFileCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Document_AddFileCompleted(this, new Document_AddFileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void Document_AddFileAsync(DalriVel.NorretorImportExport.RemoteDocument remoteDocument, byte[] binaryData) {
            this.Document_AddFileAsync(remoteDocument, binaryData, null);
        }
        
        /// <summary>
        /// Packs the document and its bytes, in that order, for InvokeAsync after making sure the
        /// cached delegates exist.
        /// </summary>
        public void Document_AddFileAsync(DalriVel.NorretorImportExport.RemoteDocument remoteDocument, byte[] binaryData, object userState) {
            if ((this.onBeginDocument_AddFileDelegate == null)) {
                this.onBeginDocument_AddFileDelegate = new BeginOperationDelegate(this.OnBeginDocument_AddFile);
            }
            if ((this.onEndDocument_AddFileDelegate == null)) {
                this.onEndDocument_AddFileDelegate = new EndOperationDelegate(this.OnEndDocument_AddFile);
            }
            if ((this.onDocument_AddFileCompletedDelegate == null)) {
                this.onDocument_AddFileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_AddFileCompleted);
            }
            base.InvokeAsync(this.onBeginDocument_AddFileDelegate, new object[] {
                        remoteDocument,
                        binaryData}, this.onEndDocument_AddFileDelegate, this.onDocument_AddFileCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the wrapped URL-document request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DalriVel.NorretorImportExport.Document_AddUrlResponse DalriVel.NorretorImportExport.ImportExportSoap.Document_AddUrl(DalriVel.NorretorImportExport.Document_AddUrlRequest request) {
            return base.Channel.Document_AddUrl(request);
        }
        
        /// <summary>
        /// Adds a document described only by the RemoteDocument. Unlike Document_AddFile, no binary
        /// payload goes into the Body.
        /// </summary>
        public DalriVel.NorretorImportExport.RemoteDocument Document_AddUrl(DalriVel.NorretorImportExport.RemoteDocument remoteDocument) {
            DalriVel.NorretorImportExport.Document_AddUrlRequest inValue = new DalriVel.NorretorImportExport.Document_AddUrlRequest();
            inValue.Body = new DalriVel.NorretorImportExport.Document_AddUrlRequestBody();
            inValue.Body.remoteDocument = remoteDocument;
            DalriVel.NorretorImportExport.Document_AddUrlResponse retVal = ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).Document_AddUrl(inValue);
            return retVal.Body.Document_AddUrlResult;
        }
        
        /// <summary>
        /// Channel-level Begin for the URL document, taking the already built request message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DalriVel.NorretorImportExport.ImportExportSoap.BeginDocument_AddUrl(DalriVel.NorretorImportExport.Document_AddUrlRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocument_AddUrl(request, callback, asyncState);
        }
        
        /// <summary>
        /// Begin form of the URL document add. Pass the returned IAsyncResult to
        /// EndDocument_AddUrl.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocument_AddUrl(DalriVel.NorretorImportExport.RemoteDocument remoteDocument, System.AsyncCallback callback, object asyncState) {
            DalriVel.NorretorImportExport.Document_AddUrlRequest inValue = new DalriVel.NorretorImportExport.Document_AddUrlRequest();
            inValue.Body = new DalriVel.NorretorImportExport.Document_AddUrlRequestBody();
            inValue.Body.remoteDocument = remoteDocument;
            return ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).BeginDocument_AddUrl(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Channel-level End for the URL document, returning the whole response message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DalriVel.NorretorImportExport.Document_AddUrlResponse DalriVel.NorretorImportExport.ImportExportSoap.EndDocument_AddUrl(System.IAsyncResult result) {
            return base.Channel.EndDocument_AddUrl(result);
        }
        
        /// <summary>
        /// Unwraps the returned RemoteDocument from the response Body.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DalriVel.NorretorImportExport.RemoteDocument EndDocument_AddUrl(System.IAsyncResult result) {
            DalriVel.NorretorImportExport.Document_AddUrlResponse retVal = ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).EndDocument_AddUrl(result);
            return retVal.Body.Document_AddUrlResult;
        }
        
        /// <summary>
        /// Reads the single RemoteDocument packed at inValues[0] by Document_AddUrlAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDocument_AddUrl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DalriVel.NorretorImportExport.RemoteDocument remoteDocument = ((DalriVel.NorretorImportExport.RemoteDocument)(inValues[0]));
            return this.BeginDocument_AddUrl(remoteDocument, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned document as the only Results element.
        /// </summary>
        private object[] OnEndDocument_AddUrl(System.IAsyncResult result) {
            DalriVel.NorretorImportExport.RemoteDocument retVal = this.EndDocument_AddUrl(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Document_AddUrlCompleted with typed args when a handler is attached.
        /// </summary>
        private void OnDocument_AddUrlCompleted(object state) {
            if ((this.Document_AddUrlCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Document_AddUrlCompleted(this, new Document_AddUrlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void Document_AddUrlAsync(DalriVel.NorretorImportExport.RemoteDocument remoteDocument) {
            this.Document_AddUrlAsync(remoteDocument, null);
        }
        
        /// <summary>
        /// Packs only the document, which matches the single index OnBeginDocument_AddUrl reads.
        /// </summary>
        public void Document_AddUrlAsync(DalriVel.NorretorImportExport.RemoteDocument remoteDocument, object userState) {
            if ((this.onBeginDocument_AddUrlDelegate == null)) {
                this.onBeginDocument_AddUrlDelegate = new BeginOperationDelegate(this.OnBeginDocument_AddUrl);
            }
            if ((this.onEndDocument_AddUrlDelegate == null)) {
                this.onEndDocument_AddUrlDelegate = new EndOperationDelegate(this.OnEndDocument_AddUrl);
            }
            if ((this.onDocument_AddUrlCompletedDelegate == null)) {
                this.onDocument_AddUrlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_AddUrlCompleted);
            }
            base.InvokeAsync(this.onBeginDocument_AddUrlDelegate, new object[] {
                        remoteDocument}, this.onEndDocument_AddUrlDelegate, this.onDocument_AddUrlCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the wrapped user-creation request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DalriVel.NorretorImportExport.User_CreateResponse DalriVel.NorretorImportExport.ImportExportSoap.User_Create(DalriVel.NorretorImportExport.User_CreateRequest request) {
            return base.Channel.User_Create(request);
        }
        
        /// <summary>
        /// Creates a user and sends projectRoleId alongside it in the same Body. The RemoteUser
        /// returned comes from the response, not from the argument.
        /// </summary>
        public DalriVel.NorretorImportExport.RemoteUser User_Create(DalriVel.NorretorImportExport.RemoteUser remoteUser, int projectRoleId) {
            DalriVel.NorretorImportExport.User_CreateRequest inValue = new DalriVel.NorretorImportExport.User_CreateRequest();
            inValue.Body = new DalriVel.NorretorImportExport.User_CreateRequestBody();
            inValue.Body.remoteUser = remoteUser;
            // projectRoleId is passed as given, with no validation here.
            inValue.Body.projectRoleId = projectRoleId;
            DalriVel.NorretorImportExport.User_CreateResponse retVal = ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).User_Create(inValue);
            return retVal.Body.User_CreateResult;
        }
        
        /// <summary>
        /// Channel-level Begin for user creation, taking the already built request message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DalriVel.NorretorImportExport.ImportExportSoap.BeginUser_Create(DalriVel.NorretorImportExport.User_CreateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUser_Create(request, callback, asyncState);
        }
        
        /// <summary>
        /// Begin form of user creation. It fills both Body fields and returns immediately; finish
        /// it with EndUser_Create.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUser_Create(DalriVel.NorretorImportExport.RemoteUser remoteUser, int projectRoleId, System.AsyncCallback callback, object asyncState) {
            DalriVel.NorretorImportExport.User_CreateRequest inValue = new DalriVel.NorretorImportExport.User_CreateRequest();
            inValue.Body = new DalriVel.NorretorImportExport.User_CreateRequestBody();
            inValue.Body.remoteUser = remoteUser;
            inValue.Body.projectRoleId = projectRoleId;
            return ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).BeginUser_Create(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Channel-level End for user creation, returning the whole response message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DalriVel.NorretorImportExport.User_CreateResponse DalriVel.NorretorImportExport.ImportExportSoap.EndUser_Create(System.IAsyncResult result) {
            return base.Channel.EndUser_Create(result);
        }
        
        /// <summary>
        /// Unwraps the created RemoteUser from the response Body.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DalriVel.NorretorImportExport.RemoteUser EndUser_Create(System.IAsyncResult result) {
            DalriVel.NorretorImportExport.User_CreateResponse retVal = ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).EndUser_Create(result);
            return retVal.Body.User_CreateResult;
        }
        
        /// <summary>
        /// Takes the user from inValues[0] and unboxes projectRoleId from inValues[1]. A second
        /// element that is not a boxed int throws on unboxing.
        /// </summary>
        private System.IAsyncResult OnBeginUser_Create(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DalriVel.NorretorImportExport.RemoteUser remoteUser = ((DalriVel.NorretorImportExport.RemoteUser)(inValues[0]));
            int projectRoleId = ((int)(inValues[1]));
            return this.BeginUser_Create(remoteUser, projectRoleId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the created user as the only Results element.
        /// </summary>
        private object[] OnEndUser_Create(System.IAsyncResult result) {
            DalriVel.NorretorImportExport.RemoteUser retVal = this.EndUser_Create(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises User_CreateCompleted with typed args when a handler is attached.
        /// </summary>
        private void OnUser_CreateCompleted(object state) {
            if ((this.User_CreateCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.User_CreateCompleted(this, new User_CreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void User_CreateAsync(DalriVel.NorretorImportExport.RemoteUser remoteUser, int projectRoleId) {
            this.User_CreateAsync(remoteUser, projectRoleId, null);
        }
        
        /// <summary>
        /// Packs the user first and projectRoleId second, the order OnBeginUser_Create expects.
        /// </summary>
        public void User_CreateAsync(DalriVel.NorretorImportExport.RemoteUser remoteUser, int projectRoleId, object userState) {
            if ((this.onBeginUser_CreateDelegate == null)) {
                this.onBeginUser_CreateDelegate = new BeginOperationDelegate(this.OnBeginUser_Create);
            }
            if ((this.onEndUser_CreateDelegate == null)) {
                this.onEndUser_CreateDelegate = new EndOperationDelegate(this.OnEndUser_Create);
            }
            if ((this.onUser_CreateCompletedDelegate == null)) {
                this.onUser_CreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUser_CreateCompleted);
            }
            base.InvokeAsync(this.onBeginUser_CreateDelegate, new object[] {
                        remoteUser,
                        projectRoleId}, this.onEndUser_CreateDelegate, this.onUser_CreateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the wrapped lookup request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DalriVel.NorretorImportExport.User_RetrieveByIdResponse DalriVel.NorretorImportExport.ImportExportSoap.User_RetrieveById(DalriVel.NorretorImportExport.User_RetrieveByIdRequest request) {
            return base.Channel.User_RetrieveById(request);
        }
        
        /// <summary>
        /// Looks up a single user by id and returns the RemoteUser found in the response Body. The
        /// id is sent without any range check.
        /// </summary>
        public DalriVel.NorretorImportExport.RemoteUser User_RetrieveById(int userId) {
            DalriVel.NorretorImportExport.User_RetrieveByIdRequest inValue = new DalriVel.NorretorImportExport.User_RetrieveByIdRequest();
            inValue.Body = new DalriVel.NorretorImportExport.User_RetrieveByIdRequestBody();
            inValue.Body.userId = userId;
            DalriVel.NorretorImportExport.User_RetrieveByIdResponse retVal = ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).User_RetrieveById(inValue);
            return retVal.Body.User_RetrieveByIdResult;
        }
        
        /// <summary>
        /// Channel-level Begin for the user lookup, taking the already built request message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DalriVel.NorretorImportExport.ImportExportSoap.BeginUser_RetrieveById(DalriVel.NorretorImportExport.User_RetrieveByIdRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUser_RetrieveById(request, callback, asyncState);
        }
        
        /// <summary>
        /// Begin form of the lookup. Pass the returned IAsyncResult to EndUser_RetrieveById.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUser_RetrieveById(int userId, System.AsyncCallback callback, object asyncState) {
            DalriVel.NorretorImportExport.User_RetrieveByIdRequest inValue = new DalriVel.NorretorImportExport.User_RetrieveByIdRequest();
            inValue.Body = new DalriVel.NorretorImportExport.User_RetrieveByIdRequestBody();
            inValue.Body.userId = userId;
            return ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).BeginUser_RetrieveById(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Channel-level End for the lookup, returning the whole response message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DalriVel.NorretorImportExport.User_RetrieveByIdResponse DalriVel.NorretorImportExport.ImportExportSoap.EndUser_RetrieveById(System.IAsyncResult result) {
            return base.Channel.EndUser_RetrieveById(result);
        }
        
        /// <summary>
        /// Unwraps the RemoteUser from the lookup response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DalriVel.NorretorImportExport.RemoteUser EndUser_RetrieveById(System.IAsyncResult result) {
            DalriVel.NorretorImportExport.User_RetrieveByIdResponse retVal = ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).EndUser_RetrieveById(result);
            return retVal.Body.User_RetrieveByIdResult;
        }
        
        /// <summary>
        /// Unboxes the user id from inValues[0]. This throws if the element is null or is not a
        /// boxed int.
        /// </summary>
        private System.IAsyncResult OnBeginUser_RetrieveById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int userId = ((int)(inValues[0]));
            return this.BeginUser_RetrieveById(userId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the found user as the only Results element.
        /// </summary>
        private object[] OnEndUser_RetrieveById(System.IAsyncResult result) {
            DalriVel.NorretorImportExport.RemoteUser retVal = this.EndUser_RetrieveById(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises User_RetrieveByIdCompleted with typed args when a handler is attached.
        /// </summary>
        private void OnUser_RetrieveByIdCompleted(object state) {
            if ((this.User_RetrieveByIdCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.User_RetrieveByIdCompleted(this, new User_RetrieveByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState, like the other single-argument Async overloads.
        /// </summary>
        public void User_RetrieveByIdAsync(int userId) {
            this.User_RetrieveByIdAsync(userId, null);
        }
    }
}

#pragma warning restore 1591
