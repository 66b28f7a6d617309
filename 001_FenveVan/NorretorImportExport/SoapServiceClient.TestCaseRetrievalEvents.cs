/*
 * Declares the completion events for the test case and test run operations of a SOAP client built
 * on the WCF ClientBase, as one part of a partial class that also implements ISoapService. Each
 * event is a field-like EventHandler, and its argument type decides what a handler receives for
 * its operation. Most events use their own typed argument class. The move and delete events use
 * the plain AsyncCompletedEventArgs instead. Callers attach handlers to these events, and the
 * events hold no state beyond their handler lists.
 */
namespace FenveVan.NorretorImportExport {
    using System;
    
    
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<FenveVan.NorretorImportExport.ISoapService>, FenveVan.NorretorImportExport.ISoapService {
        
        /// <summary>
        /// A field-like event such as this one stays null until a handler subscribes, so any code
        /// that raises it has to check for null first.
        /// </summary>
        public event System.EventHandler<FenveVan.NorretorImportExport.TestCase_RetrieveCompletedEventArgs> TestCase_RetrieveCompleted;
        
        public event System.EventHandler<FenveVan.NorretorImportExport.TestCase_RetrieveByFolderCompletedEventArgs> TestCase_RetrieveByFolderCompleted;
        
        public event System.EventHandler<FenveVan.NorretorImportExport.TestCase_RetrieveByTestSetIdCompletedEventArgs> TestCase_RetrieveByTestSetIdCompleted;
        
        public event System.EventHandler<FenveVan.NorretorImportExport.TestCase_RetrieveForOwnerCompletedEventArgs> TestCase_RetrieveForOwnerCompleted;
        
        /// <summary>
        /// Uses plain AsyncCompletedEventArgs, so a handler gets only Error, Cancelled and
        /// UserState and no result value, unlike the typed retrieval events.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TestCase_MoveCompleted;
        
        public event System.EventHandler<FenveVan.NorretorImportExport.TestCase_RetrieveFoldersCompletedEventArgs> TestCase_RetrieveFoldersCompleted;
        
        public event System.EventHandler<FenveVan.NorretorImportExport.TestCase_RetrieveFoldersByParentCompletedEventArgs> TestCase_RetrieveFoldersByParentCompleted;
        
        public event System.EventHandler<FenveVan.NorretorImportExport.TestCase_RetrieveCommentsCompletedEventArgs> TestCase_RetrieveCommentsCompleted;
        
        public event System.EventHandler<FenveVan.NorretorImportExport.TestCase_CreateCommentCompletedEventArgs> TestCase_CreateCommentCompleted;
        
        public event System.EventHandler<FenveVan.NorretorImportExport.TestCase_RetrieveStatusesCompletedEventArgs> TestCase_RetrieveStatusesCompleted;
        
        public event System.EventHandler<FenveVan.NorretorImportExport.TestCase_RetrieveTypesCompletedEventArgs> TestCase_RetrieveTypesCompleted;
        
        public event System.EventHandler<FenveVan.NorretorImportExport.TestCase_RetrieveWorkflowFieldsCompletedEventArgs> TestCase_RetrieveWorkflowFieldsCompleted;
        
        public event System.EventHandler<FenveVan.NorretorImportExport.TestCase_RetrieveWorkflowTransitionsCompletedEventArgs> TestCase_RetrieveWorkflowTransitionsCompleted;
        
        public event System.EventHandler<FenveVan.NorretorImportExport.TestCase_RetrieveWorkflowCustomPropertiesCompletedEventArgs> TestCase_RetrieveWorkflowCustomPropertiesCompleted;
        
        public event System.EventHandler<FenveVan.NorretorImportExport.TestRun_CreateFromTestCasesCompletedEventArgs> TestRun_CreateFromTestCasesCompleted;
        
        public event System.EventHandler<FenveVan.NorretorImportExport.TestCase_CountForFolderCompletedEventArgs> TestCase_CountForFolderCompleted;
        
        public event System.EventHandler<FenveVan.NorretorImportExport.TestRun_CountCompletedEventArgs> TestRun_CountCompleted;
        
        public event System.EventHandler<FenveVan.NorretorImportExport.TestRun_CreateFromTestSetCompletedEventArgs> TestRun_CreateFromTestSetCompleted;
        
        /// <summary>
        /// Like TestCase_MoveCompleted, this event carries no result payload, and a handler learns
        /// of a failure only through Error, which is null on success.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TestRun_DeleteCompleted;
        
        public event System.EventHandler<FenveVan.NorretorImportExport.TestRun_CreateForAutomationHostCompletedEventArgs> TestRun_CreateForAutomationHostCompleted;
    }
}
