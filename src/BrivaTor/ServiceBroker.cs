namespace eRecepta.BrivaTor {
    /// <summary>
    /// ServiceBroker service definition class.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://xml.broker.example/ws/broker", ConfigurationName="BrivaTor.ServiceBroker")]
    public interface ServiceBroker {

        // CODEGEN: Generating message contract since the wrapper name (executeService) of message executeService does not match the default value (executeService)
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eRecepta.BrivaTor.Service))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eRecepta.BrivaTor.BaseException))]
        [System.ServiceModel.FaultContractAttribute(typeof(eRecepta.BrivaTor.AuthenticationException), Action="executeService", Name="authenticationError", Namespace="http://xml.broker.example/ws/common")]
        [System.ServiceModel.FaultContractAttribute(typeof(eRecepta.BrivaTor.SessionException), Action="executeService", Name="sessionError", Namespace="http://xml.broker.example/ws/common")]
        [System.ServiceModel.FaultContractAttribute(typeof(eRecepta.BrivaTor.InputException), Action="executeService", Name="inputError", Namespace="http://xml.broker.example/ws/common")]
        [System.ServiceModel.FaultContractAttribute(typeof(eRecepta.BrivaTor.ServiceException), Action="executeService", Name="serviceError", Namespace="http://xml.broker.example/ws/common")]
        [System.ServiceModel.FaultContractAttribute(typeof(eRecepta.BrivaTor.ServerException), Action="executeService", Name="serverError", Namespace="http://xml.broker.example/ws/common")]
        [System.ServiceModel.FaultContractAttribute(typeof(eRecepta.BrivaTor.AuthorizationException), Action="executeService", Name="authorizationError", Namespace="http://xml.broker.example/ws/common")]
        [System.ServiceModel.FaultContractAttribute(typeof(eRecepta.BrivaTor.AuthTokenException), Action="executeService", Name="authTokenError", Namespace="http://xml.broker.example/ws/common")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="executeService", ReplyAction="*")]
        executeServiceResponse executeService(executeServiceRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (executeService) of message executeService does not match the default value (executeService)
        [System.ServiceModel.OperationContractAttribute(Action="executeService", ReplyAction="*")]
        System.Threading.Tasks.Task<executeServiceResponse> executeServiceAsync(executeServiceRequest request);
    }
}
