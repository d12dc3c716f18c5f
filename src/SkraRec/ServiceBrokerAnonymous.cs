namespace eRecepta.SkraRec {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://xml.kamsoft.pl/ws/broker", ConfigurationName="SkraRec.ServiceBrokerAnonymous")]
    public interface ServiceBrokerAnonymous {
        
        [System.ServiceModel.OperationContractAttribute(Action="executeService", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(InputException), Action="executeService", Name="inputError", Namespace="http://xml.kamsoft.pl/ws/common")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceException), Action="executeService", Name="serviceError", Namespace="http://xml.kamsoft.pl/ws/common")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="executeService", Name="serverError", Namespace="http://xml.kamsoft.pl/ws/common")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Service))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseException))]
        executeServiceResponse executeService(executeServiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="executeService", ReplyAction="*")]
        System.Threading.Tasks.Task<executeServiceResponse> executeServiceAsync(executeServiceRequest request);
    }
}
