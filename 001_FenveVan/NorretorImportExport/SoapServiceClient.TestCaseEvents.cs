/*
 * Declares the completion events that the SOAP client exposes for its test case operations, one
 * event per operation, so callers can attach handlers that learn when each asynchronous call has
 * finished. The class is partial, so these events sit alongside the other members of
 * SoapServiceClient, which derives from ClientBase over ISoapService and implements that
 * interface. Events typed with a dedicated CompletedEventArgs class hand their handlers an
 * operation-specific argument type. Events typed with the plain AsyncCompletedEventArgs give
 * handlers only the standard error, cancellation and user-state details.
 */
namespace FenveVan.NorretorImportExport {
    using System;
    
    
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService {
        
        /// <summary>
        /// Like the other events with their own args class, this one gives handlers an argument
        /// type specific to the operation rather than the bare base arguments.
        /// </summary>
        public event System.EventHandler<TestCase_CreateCompletedEventArgs> TestCase_CreateCompleted;

        public event System.EventHandler<TestCase_CreateFolderCompletedEventArgs> TestCase_CreateFolderCompleted;

        public event System.EventHandler<TestCase_RetrieveByIdCompletedEventArgs> TestCase_RetrieveByIdCompleted;

        public event System.EventHandler<TestCase_RetrieveFolderByIdCompletedEventArgs> TestCase_RetrieveFolderByIdCompleted;

        /// <summary>
        /// This event and the others typed with AsyncCompletedEventArgs pass no operation result,
        /// so a handler can only check Error, Cancelled and UserState.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TestCase_UpdateCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TestCase_DeleteFolderCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TestCase_UpdateFolderCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TestCase_DeleteCompleted;

        public event System.EventHandler<TestCase_AddParameterCompletedEventArgs> TestCase_AddParameterCompleted;

        public event System.EventHandler<TestCase_CreateParameterTokenCompletedEventArgs> TestCase_CreateParameterTokenCompleted;

        public event System.EventHandler<TestCase_RetrieveParametersCompletedEventArgs> TestCase_RetrieveParametersCompleted;

        public event System.EventHandler<TestCase_RetrieveStepParametersCompletedEventArgs> TestCase_RetrieveStepParametersCompleted;

        public event System.EventHandler<TestCase_RetrieveStepsCompletedEventArgs> TestCase_RetrieveStepsCompleted;

        public event System.EventHandler<TestCase_RetrieveStepByIdCompletedEventArgs> TestCase_RetrieveStepByIdCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TestCase_MoveStepCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TestCase_DeleteStepCompleted;

        public event System.EventHandler<TestCase_AddStepCompletedEventArgs> TestCase_AddStepCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TestCase_UpdateStepCompleted;

        public event System.EventHandler<TestCase_AddLinkCompletedEventArgs> TestCase_AddLinkCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TestCase_AddUpdateAutomationScriptCompleted;

        public event System.EventHandler<TestCase_CountCompletedEventArgs> TestCase_CountCompleted;
    }
}
