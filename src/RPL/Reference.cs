#pragma warning disable 1591

namespace eRecepta.RPL {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://csioz.gov.pl/p1/ws/v20191108/ZrzutRejestruLekowWS/", ConfigurationName="RPL.ObslugaEksportuRejestruLekowWSPortType", ProtectionLevel=System.Net.Security.ProtectionLevel.Sign)]
    public interface ObslugaEksportuRejestruLekowWSPortType {
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pobierzPlikZrzutuRejestruLekow", ReplyAction="http://csioz.gov.pl/p1/ws/v20191108/ZrzutRejestruLekowWS/ZrzutRejestruLekowWS/pobi" +
            "erzPlikZrzutuRejestruLekowResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(eRecepta.RPL.bledyOperacji), Action="http://csioz.gov.pl/p1/ws/v20191108/ZrzutRejestruLekowWS/ZrzutRejestruLekowWS/pobi" +
            "erzPlikZrzutuRejestruLekow/Fault/bledyOperacji", Name="bledyOperacji")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eRecepta.RPL.OdpowiedzOperacji))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        eRecepta.RPL.pobierzPlikZrzutuRejestruLekowResponse1 pobierzPlikZrzutuRejestruLekow(eRecepta.RPL.pobierzPlikZrzutuRejestruLekowRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pobierzPlikZrzutuRejestruLekow", ReplyAction="http://csioz.gov.pl/p1/ws/v20191108/ZrzutRejestruLekowWS/ZrzutRejestruLekowWS/pobi" +
            "erzPlikZrzutuRejestruLekowResponse")]
        System.Threading.Tasks.Task<eRecepta.RPL.pobierzPlikZrzutuRejestruLekowResponse1> pobierzPlikZrzutuRejestruLekowAsync(eRecepta.RPL.pobierzPlikZrzutuRejestruLekowRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pobierzPrzyrostRejestruLekow", ReplyAction="http://csioz.gov.pl/p1/ws/v20191108/ZrzutRejestruLekowWS/ZrzutRejestruLekowWS/pobi" +
            "erzPrzyrostRejestruLekowResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(eRecepta.RPL.bledyOperacji), Action="http://csioz.gov.pl/p1/ws/v20191108/ZrzutRejestruLekowWS/ZrzutRejestruLekowWS/pobi" +
            "erzPrzyrostRejestruLekow/Fault/bledyOperacji", Name="bledyOperacji")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eRecepta.RPL.OdpowiedzOperacji))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        eRecepta.RPL.pobierzPrzyrostRejestruLekowResponse1 pobierzPrzyrostRejestruLekow(eRecepta.RPL.pobierzPrzyrostRejestruLekowRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pobierzPrzyrostRejestruLekow", ReplyAction="http://csioz.gov.pl/p1/ws/v20191108/ZrzutRejestruLekowWS/ZrzutRejestruLekowWS/pobi" +
            "erzPrzyrostRejestruLekowResponse")]
        System.Threading.Tasks.Task<eRecepta.RPL.pobierzPrzyrostRejestruLekowResponse1> pobierzPrzyrostRejestruLekowAsync(eRecepta.RPL.pobierzPrzyrostRejestruLekowRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pobierzCzasUtworzeniaPlikuZrzutuRejestruLekow", ReplyAction="http://csioz.gov.pl/p1/ws/v20191108/ZrzutRejestruLekowWS/ZrzutRejestruLekowWS/pobi" +
            "erzCzasUtworzeniaPlikuZrzutuRejestruLekowResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(eRecepta.RPL.bledyOperacji), Action="http://csioz.gov.pl/p1/ws/v20191108/ZrzutRejestruLekowWS/ZrzutRejestruLekowWS/pobi" +
            "erzCzasUtworzeniaPlikuZrzutuRejestruLekow/Fault/bledyOperacji", Name="bledyOperacji")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eRecepta.RPL.OdpowiedzOperacji))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        eRecepta.RPL.pobierzCzasUtworzeniaPlikuZrzutuRejestruLekowResponse pobierzCzasUtworzeniaPlikuZrzutuRejestruLekow(eRecepta.RPL.pobierzCzasUtworzeniaPlikuZrzutuRejestruLekowRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pobierzCzasUtworzeniaPlikuZrzutuRejestruLekow", ReplyAction="http://csioz.gov.pl/p1/ws/v20191108/ZrzutRejestruLekowWS/ZrzutRejestruLekowWS/pobi" +
            "erzCzasUtworzeniaPlikuZrzutuRejestruLekowResponse")]
        System.Threading.Tasks.Task<eRecepta.RPL.pobierzCzasUtworzeniaPlikuZrzutuRejestruLekowResponse> pobierzCzasUtworzeniaPlikuZrzutuRejestruLekowAsync(eRecepta.RPL.pobierzCzasUtworzeniaPlikuZrzutuRejestruLekowRequest request);
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://csioz.gov.pl/p1/wyjatki/mt/v20180509")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    public enum KodBleduMajorMT {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("urn:csioz:p1:kodBleduMajor:bladPodpisuKomunikatu")]
        urncsiozp1kodBleduMajorbladPodpisuKomunikatu,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("urn:csioz:p1:kodBleduMajor:kontoZablokowane")]
        urncsiozp1kodBleduMajorkontoZablokowane,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("urn:csioz:p1:kodBleduMajor:niepoprawnyKomunikat")]
        urncsiozp1kodBleduMajorniepoprawnyKomunikat,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("urn:csioz:p1:kodBleduMajor:bladUwierzytelnienia")]
        urncsiozp1kodBleduMajorbladUwierzytelnienia,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("urn:csioz:p1:kodBleduMajor:bladAutoryzacji")]
        urncsiozp1kodBleduMajorbladAutoryzacji,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("urn:csioz:p1:kodBleduMajor:bladWewnetrzny")]
        urncsiozp1kodBleduMajorbladWewnetrzny,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("urn:csioz:p1:kodBleduMajor:bladPodpisuKomunikatuWSS")]
        urncsiozp1kodBleduMajorbladPodpisuKomunikatuWSS,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("urn:csioz:p1:kodBleduMajor:bladUwierzytelnieniaWSS")]
        urncsiozp1kodBleduMajorbladUwierzytelnieniaWSS,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("urn:csioz:p1:kodBleduMajor:przekroczonyCzas")]
        urncsiozp1kodBleduMajorprzekroczonyCzas,
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://csioz.gov.pl/p1/wyjatki/mt/v20180509")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    public enum KodBleduMinorMT {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("urn:csioz:p1:kodBleduMinor:certyfikatNiewazny")]
        urncsiozp1kodBleduMinorcertyfikatNiewazny,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("urn:csioz:p1:kodBleduMinor:brakCertyfikatu")]
        urncsiozp1kodBleduMinorbrakCertyfikatu,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("urn:csioz:p1:kodBleduMinor:bladKontekstu")]
        urncsiozp1kodBleduMinorbladKontekstu,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("urn:csioz:p1:kodBleduMinor:brakUprawnienPodmiotu")]
        urncsiozp1kodBleduMinorbrakUprawnienPodmiotu,
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://csioz.gov.pl/p1/ws/v20191108/ZrzutRejestruLekowWS/")]
    public enum statusOdpowiedzi {
        
        /// <remarks/>
        SUKCES,
        
        /// <remarks/>
        BLAD,
    }
}

#pragma warning restore 1591
