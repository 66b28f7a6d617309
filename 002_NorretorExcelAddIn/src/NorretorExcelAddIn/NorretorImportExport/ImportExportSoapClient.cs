/*
 * Starts the ConnectToProject service call without blocking. The client creates its begin, end and
 * completion delegates the first time they are needed. It then passes them, with the project id
 * and the caller's state, to ClientBase.InvokeAsync, which runs the begin/end pair and delivers
 * completion through the SendOrPostCallback.
 */
#pragma warning disable 1591

namespace NorretorExcelAddIn.NorretorImportExport {
    /// <remarks/>
    public partial class ImportExportSoapClient : System.ServiceModel.ClientBase<ImportExportSoap>, ImportExportSoap {
        
        /// <remarks/>
        public void Connection_ConnectToProjectAsync(int projectId, object userState) {
            // Each delegate is built only when its field is still null, so later calls reuse the
            // cached instance.
            if ((this.onBeginConnection_ConnectToProjectDelegate == null)) {
                this.onBeginConnection_ConnectToProjectDelegate = new System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate(this.OnBeginConnection_ConnectToProject);
            }
            if ((this.onEndConnection_ConnectToProjectDelegate == null)) {
                this.onEndConnection_ConnectToProjectDelegate = new System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate(this.OnEndConnection_ConnectToProject);
            }
            if ((this.onConnection_ConnectToProjectCompletedDelegate == null)) {
                this.onConnection_ConnectToProjectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnConnection_ConnectToProjectCompleted);
            }
            // The project id goes to the begin delegate as a one-element object array, and
            // userState is passed along with the call.
            base.InvokeAsync(this.onBeginConnection_ConnectToProjectDelegate, new object[] {
                        projectId}, this.onEndConnection_ConnectToProjectDelegate, this.onConnection_ConnectToProjectCompletedDelegate, userState);
        }
    }
}
#pragma warning restore 1591
