/*
 * Exposes completion notifications for the SOAP client's test-run and test-set operations as
 * public events. Each event keeps its subscribers in its own delegate field through explicit add
 * and remove accessors. Subscribing or unsubscribing only changes that field. Handlers are called
 * only when code invokes the field's delegate, so a handler attached after that call does not see
 * it.
 */
namespace FenveVan.NorretorImportExport {
    using System;

    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService {
        /// <summary>
        /// Explicit accessors let the class keep the combined delegate in a named field that its
        /// own code can invoke directly. The same add and remove pattern repeats for every event
        /// below.
        /// </summary>
        public event System.EventHandler<TestRun_CreateForAutomatedTestSetCompletedEventArgs> TestRun_CreateForAutomatedTestSetCompleted {
            // The += combines the new handler into a multicast delegate, and handlers run in the
            // order they were added. Adding the same handler twice makes it run twice. Adding null
            // leaves the field unchanged.
            add { testRun_CreateForAutomatedTestSetCompletedHandler += value; }
            // The -= removes the last matching occurrence of the handler. Removing a handler that
            // was never added changes nothing. Removing the only remaining handler sets the field
            // back to null, so any invoking code has to handle the no-subscriber case.
            remove { testRun_CreateForAutomatedTestSetCompletedHandler -= value; }
        }
        
        /// <summary>
        /// The numbered variants each have their own event and field, so a handler subscribed to
        /// one variant is never called for the completion of another.
        /// </summary>
        public event System.EventHandler<TestRun_RecordAutomated1CompletedEventArgs> TestRun_RecordAutomated1Completed {
            add { testRun_RecordAutomated1CompletedHandler += value; }
            remove { testRun_RecordAutomated1CompletedHandler -= value; }
        }
        
        public event System.EventHandler<TestRun_RecordAutomated2CompletedEventArgs> TestRun_RecordAutomated2Completed {
            add { testRun_RecordAutomated2CompletedHandler += value; }
            remove { testRun_RecordAutomated2CompletedHandler -= value; }
        }
        
        public event System.EventHandler<TestRun_RecordAutomated3CompletedEventArgs> TestRun_RecordAutomated3Completed {
            add { testRun_RecordAutomated3CompletedHandler += value; }
            remove { testRun_RecordAutomated3CompletedHandler -= value; }
        }
        
        public event System.EventHandler<TestRun_RetrieveCompletedEventArgs> TestRun_RetrieveCompleted {
            add { testRun_RetrieveCompletedHandler += value; }
            remove { testRun_RetrieveCompletedHandler -= value; }
        }
        
        public event System.EventHandler<TestRun_RetrieveManualCompletedEventArgs> TestRun_RetrieveManualCompleted {
            add { testRun_RetrieveManualCompletedHandler += value; }
            remove { testRun_RetrieveManualCompletedHandler -= value; }
        }
        
        public event System.EventHandler<TestRun_RetrieveAutomatedCompletedEventArgs> TestRun_RetrieveAutomatedCompleted {
            add { testRun_RetrieveAutomatedCompletedHandler += value; }
            remove { testRun_RetrieveAutomatedCompletedHandler -= value; }
        }
        
        /// <summary>
        /// The by-id retrievals for general, automated and manual runs are separate events. A
        /// subscriber must attach to the specific one matching the call it started.
        /// </summary>
        public event System.EventHandler<TestRun_RetrieveByIdCompletedEventArgs> TestRun_RetrieveByIdCompleted {
            add { testRun_RetrieveByIdCompletedHandler += value; }
            remove { testRun_RetrieveByIdCompletedHandler -= value; }
        }
        
        public event System.EventHandler<TestRun_RetrieveByTestCaseIdCompletedEventArgs> TestRun_RetrieveByTestCaseIdCompleted {
            add { testRun_RetrieveByTestCaseIdCompletedHandler += value; }
            remove { testRun_RetrieveByTestCaseIdCompletedHandler -= value; }
        }
        
        public event System.EventHandler<TestRun_RetrieveAutomatedByIdCompletedEventArgs> TestRun_RetrieveAutomatedByIdCompleted {
            add { testRun_RetrieveAutomatedByIdCompletedHandler += value; }
            remove { testRun_RetrieveAutomatedByIdCompletedHandler -= value; }
        }
        
        public event System.EventHandler<TestRun_RetrieveManualByIdCompletedEventArgs> TestRun_RetrieveManualByIdCompleted {
            add { testRun_RetrieveManualByIdCompletedHandler += value; }
            remove { testRun_RetrieveManualByIdCompletedHandler -= value; }
        }
        
        /// <summary>
        /// As with every event here, one client instance can have several operations outstanding,
        /// and each completion reaches only this event's subscribers.
        /// </summary>
        public event System.EventHandler<TestRun_SaveCompletedEventArgs> TestRun_SaveCompleted {
            add { testRun_SaveCompletedHandler += value; }
            remove { testRun_SaveCompletedHandler -= value; }
        }
        
        public event System.EventHandler<TestSet_AddTestMappingCompletedEventArgs> TestSet_AddTestMappingCompleted {
            add { testSet_AddTestMappingCompletedHandler += value; }
            remove { testSet_AddTestMappingCompletedHandler -= value; }
        }
        
        /// <summary>
        /// This event uses the base AsyncCompletedEventArgs, so handlers receive only Error,
        /// Cancelled and UserState with no result value. Checking Error is the only way to learn
        /// whether the removal succeeded.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TestSet_RemoveTestMappingCompleted {
            add { testSet_RemoveTestMappingCompletedHandler += value; }
            remove { testSet_RemoveTestMappingCompletedHandler -= value; }
        }
        
        public event System.EventHandler<TestSet_RetrieveTestCaseMappingCompletedEventArgs> TestSet_RetrieveTestCaseMappingCompleted {
            add { testSet_RetrieveTestCaseMappingCompletedHandler += value; }
            remove { testSet_RetrieveTestCaseMappingCompletedHandler -= value; }
        }
        
        public event System.EventHandler<TestSet_CreateCompletedEventArgs> TestSet_CreateCompleted {
            add { testSet_CreateCompletedHandler += value; }
            remove { testSet_CreateCompletedHandler -= value; }
        }
        
        /// <summary>
        /// Folder creation completes through its own event, separate from the test-set creation
        /// event above.
        /// </summary>
        public event System.EventHandler<TestSet_CreateFolderCompletedEventArgs> TestSet_CreateFolderCompleted {
            add { testSet_CreateFolderCompletedHandler += value; }
            remove { testSet_CreateFolderCompletedHandler -= value; }
        }
        
        public event System.EventHandler<TestSet_CountCompletedEventArgs> TestSet_CountCompleted {
            add { testSet_CountCompletedHandler += value; }
            remove { testSet_CountCompletedHandler -= value; }
        }
        
        /// <summary>
        /// The folder-scoped count has its own event and field. A handler on the unscoped count
        /// event is not called for it.
        /// </summary>
        public event System.EventHandler<TestSet_CountForFolderCompletedEventArgs> TestSet_CountForFolderCompleted {
            add { testSet_CountForFolderCompletedHandler += value; }
            remove { testSet_CountForFolderCompletedHandler -= value; }
        }
        
        public event System.EventHandler<TestSet_RetrieveCompletedEventArgs> TestSet_RetrieveCompleted {
            add { testSet_RetrieveCompletedHandler += value; }
            remove { testSet_RetrieveCompletedHandler -= value; }
        }
        
        /// <summary>
        /// Like the other events, subscribing here has no effect on what is sent to the service. It
        /// only decides who is notified when this operation's completion is raised.
        /// </summary>
        public event System.EventHandler<TestSet_RetrieveByFolderCompletedEventArgs> TestSet_RetrieveByFolderCompleted {
            add { testSet_RetrieveByFolderCompletedHandler += value; }
            remove { testSet_RetrieveByFolderCompletedHandler -= value; }
        }
    }
}
