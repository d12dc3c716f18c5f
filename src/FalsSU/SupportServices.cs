namespace eRecepta.FalsSU {
    using System;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:types.nmvs.eu:v5.0")]
    public enum CatalogNotificationCode_Type {
        
        /// <remarks/>
        NMVS_NOTIFY_AU_01,
        
        /// <remarks/>
        NMVS_NOTIFY_AU_02,
        
        /// <remarks/>
        NMVS_NOTIFY_PMS_01,
        
        /// <remarks/>
        NMVS_NOTIFY_PMS_03,
        
        /// <remarks/>
        NMVS_NOTIFY_PMS_04,
        
        /// <remarks/>
        NMVS_NOTIFY_IMT_01,
        
        /// <remarks/>
        NMVS_FE_AU_25,
        
        /// <remarks/>
        NMVS_NOTIFY_PCK_01,
    }

    /// <summary>
    /// SupportServices service definition class.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:services.nmvs.eu:v5.0", ConfigurationName="FalsSU.ISupportServices")]
    public interface ISupportServices {

        [System.ServiceModel.OperationContractAttribute(Action="ns:PingRequestMessage", ReplyAction="ns:PingResponseMessage")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eRecepta.FalsSU.PingRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eRecepta.FalsSU.O11_LoadTermsAndConditions_Type))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eRecepta.FalsSU.O12_LoadDataPrivacyPolicy_Type))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eRecepta.FalsSU.O2_Bulk_Type))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eRecepta.FalsSU.PingResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eRecepta.FalsSU.Header_Type))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PingSupportResponse PingSupport(PingSupportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ns:PingRequestMessage", ReplyAction="ns:PingResponseMessage")]
        System.Threading.Tasks.Task<PingSupportResponse> PingSupportAsync(PingSupportRequest request);

        // CODEGEN: Generating message contract since the wrapper name (G445ChangePasswordRequest) of message G445ChangePasswordRequest does not match the default value (G445ChangePassword)
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eRecepta.FalsSU.PingRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eRecepta.FalsSU.O11_LoadTermsAndConditions_Type))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eRecepta.FalsSU.O12_LoadDataPrivacyPolicy_Type))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eRecepta.FalsSU.O2_Bulk_Type))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eRecepta.FalsSU.PingResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eRecepta.FalsSU.Header_Type))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="ns:G445RequestMessage", ReplyAction="ns:G445ResponseMessage")]
        G445ChangePasswordResponse G445ChangePassword(G445ChangePasswordRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (G445ChangePasswordRequest) of message G445ChangePasswordRequest does not match the default value (G445ChangePassword)
        [System.ServiceModel.OperationContractAttribute(Action="ns:G445RequestMessage", ReplyAction="ns:G445ResponseMessage")]
        System.Threading.Tasks.Task<G445ChangePasswordResponse> G445ChangePasswordAsync(G445ChangePasswordRequest request);

        // CODEGEN: Generating message contract since the wrapper name (G482LoadTermsAndConditionsRequest) of message G482LoadTermsAndConditionsRequest does not match the default value (G482LoadTermsAndConditions)
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eRecepta.FalsSU.PingRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eRecepta.FalsSU.O11_LoadTermsAndConditions_Type))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eRecepta.FalsSU.O12_LoadDataPrivacyPolicy_Type))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eRecepta.FalsSU.O2_Bulk_Type))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eRecepta.FalsSU.PingResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eRecepta.FalsSU.Header_Type))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="ns:G482RequestMessage", ReplyAction="ns:G482ResponseMessage")]
        G482LoadTermsAndConditionsResponse G482LoadTermsAndConditions(G482LoadTermsAndConditionsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (G482LoadTermsAndConditionsRequest) of message G482LoadTermsAndConditionsRequest does not match the default value (G482LoadTermsAndConditions)
        [System.ServiceModel.OperationContractAttribute(Action="ns:G482RequestMessage", ReplyAction="ns:G482ResponseMessage")]
        System.Threading.Tasks.Task<G482LoadTermsAndConditionsResponse> G482LoadTermsAndConditionsAsync(G482LoadTermsAndConditionsRequest request);

        // CODEGEN: Generating message contract since the wrapper name (G483ConfirmTermsAndConditionsRequest) of message G483ConfirmTermsAndConditionsRequest does not match the default value (G483ConfirmTermsAndConditions)
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eRecepta.FalsSU.PingRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eRecepta.FalsSU.O11_LoadTermsAndConditions_Type))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eRecepta.FalsSU.O12_LoadDataPrivacyPolicy_Type))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eRecepta.FalsSU.O2_Bulk_Type))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eRecepta.FalsSU.PingResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eRecepta.FalsSU.Header_Type))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="ns:G483RequestMessage", ReplyAction="ns:G483ResponseMessage")]
        G483ConfirmTermsAndConditionsResponse G483ConfirmTermsAndConditions(G483ConfirmTermsAndConditionsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (G483ConfirmTermsAndConditionsRequest) of message G483ConfirmTermsAndConditionsRequest does not match the default value (G483ConfirmTermsAndConditions)
        [System.ServiceModel.OperationContractAttribute(Action="ns:G483RequestMessage", ReplyAction="ns:G483ResponseMessage")]
        System.Threading.Tasks.Task<G483ConfirmTermsAndConditionsResponse> G483ConfirmTermsAndConditionsAsync(G483ConfirmTermsAndConditionsRequest request);

        // CODEGEN: Generating message contract since the wrapper name (G487LoadDataPrivacyPoliciesRequest) of message G487LoadDataPrivacyPoliciesRequest does not match the default value (G487LoadDataPrivacyPolicies)
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eRecepta.FalsSU.PingRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eRecepta.FalsSU.O11_LoadTermsAndConditions_Type))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eRecepta.FalsSU.O12_LoadDataPrivacyPolicy_Type))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eRecepta.FalsSU.O2_Bulk_Type))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eRecepta.FalsSU.PingResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eRecepta.FalsSU.Header_Type))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="ns:G487RequestMessage", ReplyAction="ns:G487ResponseMessage")]
        G487LoadDataPrivacyPoliciesResponse G487LoadDataPrivacyPolicies(G487LoadDataPrivacyPoliciesRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (G487LoadDataPrivacyPoliciesRequest) of message G487LoadDataPrivacyPoliciesRequest does not match the default value (G487LoadDataPrivacyPolicies)
        [System.ServiceModel.OperationContractAttribute(Action="ns:G487RequestMessage", ReplyAction="ns:G487ResponseMessage")]
        System.Threading.Tasks.Task<G487LoadDataPrivacyPoliciesResponse> G487LoadDataPrivacyPoliciesAsync(G487LoadDataPrivacyPoliciesRequest request);
    }
}
