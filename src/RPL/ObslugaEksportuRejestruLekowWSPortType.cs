namespace eRecepta.RPL {


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://csioz.gov.pl/p1/ws/v20191108/ZrzutRejestruLekowWS/", ConfigurationName="RPL.ObslugaEksportuRejestruLekowWSPortType", ProtectionLevel=System.Net.Security.ProtectionLevel.Sign)]
    public interface ObslugaEksportuRejestruLekowWSPortType {
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pobierzPlikZrzutuRejestruLekow", ReplyAction="http://csioz.gov.pl/p1/ws/v20191108/ZrzutRejestruLekowWS/ZrzutRejestruLekowWS/pobierzPlikZrzutu" +
            "RejestruLekowResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(bledyOperacji), Action="http://csioz.gov.pl/p1/ws/v20191108/ZrzutRejestruLekowWS/ZrzutRejestruLekowWS/pobierzPlikZrzutuRejestruLekow/Fault/bledyOperacji", Name="bledyOperacji")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OdpowiedzOperacji))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        pobierzPlikZrzutuRejestruLekowResponse1 pobierzPlikZrzutuRejestruLekow(pobierzPlikZrzutuRejestruLekowRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pobierzPlikZrzutuRejestruLekow", ReplyAction="http://csioz.gov.pl/p1/ws/v20191108/ZrzutRejestruLekowWS/ZrzutRejestruLekowWS/pobierzPlikZrzutu" +
            "RejestruLekowResponse")]
        System.Threading.Tasks.Task<pobierzPlikZrzutuRejestruLekowResponse1> pobierzPlikZrzutuRejestruLekowAsync(pobierzPlikZrzutuRejestruLekowRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pobierzPrzyrostRejestruLekow", ReplyAction="http://csioz.gov.pl/p1/ws/v20191108/ZrzutRejestruLekowWS/ZrzutRejestruLekowWS/pobierzPrzyrostRe" +
            "jestruLekowResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(bledyOperacji), Action="http://csioz.gov.pl/p1/ws/v20191108/ZrzutRejestruLekowWS/ZrzutRejestruLekowWS/pobierzPrzyrostRejestruLekow/Fault/bledyOperacji", Name="bledyOperacji")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OdpowiedzOperacji))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        pobierzPrzyrostRejestruLekowResponse1 pobierzPrzyrostRejestruLekow(pobierzPrzyrostRejestruLekowRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pobierzPrzyrostRejestruLekow", ReplyAction="http://csioz.gov.pl/p1/ws/v20191108/ZrzutRejestruLekowWS/ZrzutRejestruLekowWS/pobierzPrzyrostRe" +
            "jestruLekowResponse")]
        System.Threading.Tasks.Task<pobierzPrzyrostRejestruLekowResponse1> pobierzPrzyrostRejestruLekowAsync(pobierzPrzyrostRejestruLekowRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pobierzCzasUtworzeniaPlikuZrzutuRejestruLekow", ReplyAction="http://csioz.gov.pl/p1/ws/v20191108/ZrzutRejestruLekowWS/ZrzutRejestruLekowWS/pobierzCzas" +
            "UtworzeniaPlikuZrzutuRejestruLekowResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(bledyOperacji), Action="http://csioz.gov.pl/p1/ws/v20191108/ZrzutRejestruLekowWS/ZrzutRejestruLekowWS/pobierzCzasUtworzeniaPlikuZrzutuRejestruLekow/Fault" +
            "/bledyOperacji", Name="bledyOperacji")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OdpowiedzOperacji))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        pobierzCzasUtworzeniaPlikuZrzutuRejestruLekowResponse pobierzCzasUtworzeniaPlikuZrzutuRejestruLekow(pobierzCzasUtworzeniaPlikuZrzutuRejestruLekowRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pobierzCzasUtworzeniaPlikuZrzutuRejestruLekow", ReplyAction="http://csioz.gov.pl/p1/ws/v20191108/ZrzutRejestruLekowWS/ZrzutRejestruLekowWS/pobierzCzas" +
            "UtworzeniaPlikuZrzutuRejestruLekowResponse")]
        System.Threading.Tasks.Task<pobierzCzasUtworzeniaPlikuZrzutuRejestruLekowResponse> pobierzCzasUtworzeniaPlikuZrzutuRejestruLekowAsync(pobierzCzasUtworzeniaPlikuZrzutuRejestruLekowRequest request);
    }
}
