namespace NorretorExcelAddIn.NorretorImportExport {
    
    
    /// <remarks/>
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<NorretorExcelAddIn.NorretorImportExport.ISoapService>, NorretorExcelAddIn.NorretorImportExport.ISoapService {
        public event System.EventHandler<CustomProperty_RetrieveForArtifactTypeCompletedEventArgs> CustomProperty_RetrieveForArtifactTypeCompleted;

        /// <remarks/>
        public event System.EventHandler<CustomProperty_AddCustomListCompletedEventArgs> CustomProperty_AddCustomListCompleted;

        /// <remarks/>
        public event System.EventHandler<CustomProperty_AddCustomListValueCompletedEventArgs> CustomProperty_AddCustomListValueCompleted;

        /// <remarks/>
        public event System.EventHandler<CustomProperty_AddDefinitionCompletedEventArgs> CustomProperty_AddDefinitionCompleted;

        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CustomProperty_UpdateDefinitionCompleted;

        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CustomProperty_DeleteDefinitionCompleted;

        /// <remarks/>
        public event System.EventHandler<CustomProperty_RetrieveCustomListByIdCompletedEventArgs> CustomProperty_RetrieveCustomListByIdCompleted;

        /// <remarks/>
        public event System.EventHandler<CustomProperty_RetrieveCustomListsCompletedEventArgs> CustomProperty_RetrieveCustomListsCompleted;

        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CustomProperty_UpdateCustomListCompleted;

        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DataMapping_AddArtifactMappingsCompleted;

        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DataMapping_AddUserMappingsCompleted;

        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DataMapping_RemoveArtifactMappingsCompleted;

        /// <remarks/>
        public event System.EventHandler<DataMapping_RetrieveArtifactMappingsCompletedEventArgs> DataMapping_RetrieveArtifactMappingsCompleted;

        /// <remarks/>
        public event System.EventHandler<DataMapping_RetrieveCustomPropertyMappingCompletedEventArgs> DataMapping_RetrieveCustomPropertyMappingCompleted;

        /// <remarks/>
        public event System.EventHandler<DataMapping_RetrieveCustomPropertyValueMappingsCompletedEventArgs> DataMapping_RetrieveCustomPropertyValueMappingsCompleted;

        /// <remarks/>
        public event System.EventHandler<DataMapping_RetrieveFieldValueMappingsCompletedEventArgs> DataMapping_RetrieveFieldValueMappingsCompleted;

        /// <remarks/>
        public event System.EventHandler<DataMapping_RetrieveProjectMappingsCompletedEventArgs> DataMapping_RetrieveProjectMappingsCompleted;

        /// <remarks/>
        public event System.EventHandler<DataMapping_RetrieveUserMappingsCompletedEventArgs> DataMapping_RetrieveUserMappingsCompleted;

        /// <remarks/>
        public event System.EventHandler<DataMapping_SearchArtifactMappingsCompletedEventArgs> DataMapping_SearchArtifactMappingsCompleted;

        /// <remarks/>
        public event System.EventHandler<Document_OpenFileCompletedEventArgs> Document_OpenFileCompleted;
    }
}
