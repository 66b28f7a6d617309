/*
 * Declares the completion events for asynchronous calls on a WCF client of ISoapService. They
 * cover three groups: data-sync run and event logging, custom property definitions and custom
 * lists, and data mappings. A subscriber attaches a handler to the event that matches the
 * operation it calls.
 */
namespace FenveVan.NorretorImportExport
{
    
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService
    {
        
        
        /// <summary>
        /// As field-like events, these are null until a handler is added. The four DataSyncSystem
        /// events use plain AsyncCompletedEventArgs, so a handler sees only Error, Cancelled and
        /// UserState and gets no return value.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DataSyncSystem_SaveRunFailureCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DataSyncSystem_SaveRunSuccessCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DataSyncSystem_SaveRunWarningCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DataSyncSystem_WriteEventCompleted;
        
        /// <summary>
        /// Unlike the DataSyncSystem events, this one uses its own args type named after the
        /// operation rather than plain AsyncCompletedEventArgs.
        /// </summary>
        public event System.EventHandler<CustomProperty_RetrieveForArtifactTypeCompletedEventArgs> CustomProperty_RetrieveForArtifactTypeCompleted;
        
        public event System.EventHandler<CustomProperty_AddCustomListCompletedEventArgs> CustomProperty_AddCustomListCompleted;
        
        public event System.EventHandler<CustomProperty_AddCustomListValueCompletedEventArgs> CustomProperty_AddCustomListValueCompleted;
        
        public event System.EventHandler<CustomProperty_AddDefinitionCompletedEventArgs> CustomProperty_AddDefinitionCompleted;
        
        /// <summary>
        /// Updating and deleting a definition report completion only through plain
        /// AsyncCompletedEventArgs, unlike the add operations above, which each have their own args
        /// type.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CustomProperty_UpdateDefinitionCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CustomProperty_DeleteDefinitionCompleted;
        
        public event System.EventHandler<CustomProperty_RetrieveCustomListByIdCompletedEventArgs> CustomProperty_RetrieveCustomListByIdCompleted;
        
        public event System.EventHandler<CustomProperty_RetrieveCustomListsCompletedEventArgs> CustomProperty_RetrieveCustomListsCompleted;
        
        /// <summary>
        /// Updating a custom list also uses plain args, while both custom list retrieves above have
        /// their own types.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CustomProperty_UpdateCustomListCompleted;
        
        /// <summary>
        /// Adding and removing mappings use plain AsyncCompletedEventArgs, while each DataMapping
        /// retrieve event below uses its own args type.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DataMapping_AddArtifactMappingsCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DataMapping_AddUserMappingsCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DataMapping_RemoveArtifactMappingsCompleted;
        
        public event System.EventHandler<DataMapping_RetrieveArtifactMappingsCompletedEventArgs> DataMapping_RetrieveArtifactMappingsCompleted;
        
        public event System.EventHandler<DataMapping_RetrieveCustomPropertyMappingCompletedEventArgs> DataMapping_RetrieveCustomPropertyMappingCompleted;
        
        public event System.EventHandler<DataMapping_RetrieveCustomPropertyValueMappingsCompletedEventArgs> DataMapping_RetrieveCustomPropertyValueMappingsCompleted;
        
        public event System.EventHandler<DataMapping_RetrieveFieldValueMappingsCompletedEventArgs> DataMapping_RetrieveFieldValueMappingsCompleted;
    }
}
