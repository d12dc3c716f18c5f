namespace eRecepta.EwusBrok {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://xml.kamsoft.pl/ws/broker", ConfigurationName="EwusBrok.ServiceBroker")]
    public interface ServiceBroker {
        
        [System.ServiceModel.OperationContractAttribute(Action="executeService", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eRecepta.EwusBrok.InputException), Action="executeService", Name="inputError", Namespace="http://xml.kamsoft.pl/ws/common")]
        [System.ServiceModel.FaultContractAttribute(typeof(eRecepta.EwusBrok.ServerException), Action="executeService", Name="serverError", Namespace="http://xml.kamsoft.pl/ws/common")]
        [System.ServiceModel.FaultContractAttribute(typeof(eRecepta.EwusBrok.ServiceException), Action="executeService", Name="serviceError", Namespace="http://xml.kamsoft.pl/ws/common")]
        [System.ServiceModel.FaultContractAttribute(typeof(eRecepta.EwusBrok.SessionException), Action="executeService", Name="sessionError", Namespace="http://xml.kamsoft.pl/ws/common")]
        [System.ServiceModel.FaultContractAttribute(typeof(eRecepta.EwusBrok.AuthenticationException), Action="executeService", Name="authenticationError", Namespace="http://xml.kamsoft.pl/ws/common")]
        [System.ServiceModel.FaultContractAttribute(typeof(eRecepta.EwusBrok.AuthTokenException), Action="executeService", Name="authTokenError", Namespace="http://xml.kamsoft.pl/ws/common")]
        [System.ServiceModel.FaultContractAttribute(typeof(eRecepta.EwusBrok.AuthorizationException), Action="executeService", Name="authorizationError", Namespace="http://xml.kamsoft.pl/ws/common")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eRecepta.EwusBrok.BaseException))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eRecepta.EwusBrok.Service))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        executeServiceResponse executeService(executeServiceRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="executeService", ReplyAction="*")]
        System.Threading.Tasks.Task<executeServiceResponse> executeServiceAsync(executeServiceRequest request);
    }
}
