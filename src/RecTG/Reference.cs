namespace eRecepta.RecTG {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://csioz.gov.pl/p1/wyjatki/mt/v20190425")]
    public enum KodBleduMajorMT {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("urn:csioz:p1:kodBleduMajor:niepoprawnyKomunikat")]
        urncsiozp1kodBleduMajorniepoprawnyKomunikat,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("urn:csioz:p1:kodBleduMajor:bladAutoryzacji")]
        urncsiozp1kodBleduMajorbladAutoryzacji,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("urn:csioz:p1:kodBleduMajor:bladWewnetrzny")]
        urncsiozp1kodBleduMajorbladWewnetrzny,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("urn:csioz:p1:kodBleduMajor:bladOdczytu")]
        urncsiozp1kodBleduMajorbladOdczytu,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("urn:csioz:p1:kodBleduMajor:przekroczonyCzas")]
        urncsiozp1kodBleduMajorprzekroczonyCzas,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("urn:csioz:p1:kodBleduMajor:bladPodpisuKomunikatu")]
        urncsiozp1kodBleduMajorbladPodpisuKomunikatu,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("urn:csioz:p1:kodBleduMajor:kontoZablokowane")]
        urncsiozp1kodBleduMajorkontoZablokowane,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("urn:csioz:p1:kodBleduMajor:bladUwierzytelnienia")]
        urncsiozp1kodBleduMajorbladUwierzytelnienia,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("urn:csioz:p1:kodBleduMajor:bladPodpisuKomunikatuWSS")]
        urncsiozp1kodBleduMajorbladPodpisuKomunikatuWSS,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("urn:csioz:p1:kodBleduMajor:bladUwierzytelnieniaWSS")]
        urncsiozp1kodBleduMajorbladUwierzytelnieniaWSS,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://csioz.gov.pl/p1/wyjatki/mt/v20190425")]
    public enum KodBleduMinorMT {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("urn:csioz:p1:kodBleduMinor:certyfikatNiewazny")]
        urncsiozp1kodBleduMinorcertyfikatNiewazny,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("urn:csioz:p1:kodBleduMinor:bladKontekstu")]
        urncsiozp1kodBleduMinorbladKontekstu,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("urn:csioz:p1:kodBleduMinor:brakUprawnienPodmiotu")]
        urncsiozp1kodBleduMinorbrakUprawnienPodmiotu,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("urn:csioz:p1:kodBleduMinor:brakUprawnienPracownikaMedycznego")]
        urncsiozp1kodBleduMinorbrakUprawnienPracownikaMedycznego,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("urn:csioz:p1:kodBleduMinor:kontoPodmiotuTymczasowoZablokowane")]
        urncsiozp1kodBleduMinorkontoPodmiotuTymczasowoZablokowane,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("urn:csioz:p1:kodBleduMinor:kontoPracownikaMedycznegoTymczasowoZablokowane")]
        urncsiozp1kodBleduMinorkontoPracownikaMedycznegoTymczasowoZablokowane,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("urn:csioz:p1:kodBleduMinor:brakDefinicjiAtrybutowIdentyfikacyjnych")]
        urncsiozp1kodBleduMinorbrakDefinicjiAtrybutowIdentyfikacyjnych,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("urn:csioz:p1:kodBleduMinor:brakCertyfikatu")]
        urncsiozp1kodBleduMinorbrakCertyfikatu,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://csioz.gov.pl/p1/kpkb_service/mt/v20190903")]
    public enum KodWynikuWeryfikacjiEnumMT {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("urn:csioz:p1:erecepta:kodWynikuWeryfikacji:pozytywny")]
        urncsiozp1ereceptakodWynikuWeryfikacjipozytywny,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("urn:csioz:p1:erecepta:kodWynikuWeryfikacji:blad")]
        urncsiozp1ereceptakodWynikuWeryfikacjiblad,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("urn:csioz:p1:erecepta:kodWynikuWeryfikacji:ostrzezenie")]
        urncsiozp1ereceptakodWynikuWeryfikacjiostrzezenie,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://csioz.gov.pl/p1/kpkb_service/ws/v20190903", ConfigurationName="RecTG.ObslugaEPbReceptyWS", ProtectionLevel=System.Net.Security.ProtectionLevel.Sign)]
    public interface ObslugaEPbReceptyWS {
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:identyfikacjaPacjenta", ReplyAction="http://csioz.gov.pl/p1/kpkb_service/ws/v20190903/ObslugaEPbReceptyWS/identyfikacjaPacjenta" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(bledyOperacji), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="bledyOperacji")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IdentyfikatorOIDMT))]
        identyfikacjaPacjentaResponse1 identyfikacjaPacjenta(identyfikacjaPacjentaRequest1 request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:identyfikacjaPacjenta", ReplyAction="http://csioz.gov.pl/p1/kpkb_service/ws/v20190903/ObslugaEPbReceptyWS/identyfikacjaPacjenta" +
            "Response")]
        System.Threading.Tasks.Task<identyfikacjaPacjentaResponse1> identyfikacjaPacjentaAsync(identyfikacjaPacjentaRequest1 request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:udostepnienieListyReceptZagranicznych", ReplyAction="http://csioz.gov.pl/p1/kpkb_service/ws/v20190903/ObslugaEPbReceptyWS/udostepnienieListyRec" +
            "eptZagranicznychResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(bledyOperacji), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="bledyOperacji")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IdentyfikatorOIDMT))]
        udostepnienieListyReceptZagranicznychResponse1 udostepnienieListyReceptZagranicznych(udostepnienieListyReceptZagranicznychRequest1 request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:udostepnienieListyReceptZagranicznych", ReplyAction="http://csioz.gov.pl/p1/kpkb_service/ws/v20190903/ObslugaEPbReceptyWS/udostepnienieListyRec" +
            "eptZagranicznychResponse")]
        System.Threading.Tasks.Task<udostepnienieListyReceptZagranicznychResponse1> udostepnienieListyReceptZagranicznychAsync(udostepnienieListyReceptZagranicznychRequest1 request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:udostepnienieReceptyZagranicznej", ReplyAction="http://csioz.gov.pl/p1/kpkb_service/ws/v20190903/ObslugaEPbReceptyWS/udostepnienieReceptyZag" +
            "ranicznejResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(bledyOperacji), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="bledyOperacji")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IdentyfikatorOIDMT))]
        udostepnienieReceptyZagranicznejResponse1 udostepnienieReceptyZagranicznej(udostepnienieReceptyZagranicznejRequest1 request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:udostepnienieReceptyZagranicznej", ReplyAction="http://csioz.gov.pl/p1/kpkb_service/ws/v20190903/ObslugaEPbReceptyWS/udostepnienieReceptyZag" +
            "ranicznejResponse")]
        System.Threading.Tasks.Task<udostepnienieReceptyZagranicznejResponse1> udostepnienieReceptyZagranicznejAsync(udostepnienieReceptyZagranicznejRequest1 request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:realizacjaReceptyZagranicznej", ReplyAction="http://csioz.gov.pl/p1/kpkb_service/ws/v20190903/ObslugaEPbReceptyWS/realizacjaReceptyZagra" +
            "nicznejResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(bledyOperacji), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="bledyOperacji")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IdentyfikatorOIDMT))]
        realizacjaReceptyZagranicznejResponse1 realizacjaReceptyZagranicznej(realizacjaReceptyZagranicznejRequest1 request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:realizacjaReceptyZagranicznej", ReplyAction="http://csioz.gov.pl/p1/kpkb_service/ws/v20190903/ObslugaEPbReceptyWS/realizacjaReceptyZagra" +
            "nicznejResponse")]
        System.Threading.Tasks.Task<realizacjaReceptyZagranicznejResponse1> realizacjaReceptyZagranicznejAsync(realizacjaReceptyZagranicznejRequest1 request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:anulowanieRealizacjiReceptyZagranicznej", ReplyAction="http://csioz.gov.pl/p1/kpkb_service/ws/v20190903/ObslugaEPbReceptyWS/anulowanieRealiza" +
            "cjiReceptyZagranicznejResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(bledyOperacji), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="bledyOperacji")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IdentyfikatorOIDMT))]
        anulowanieRealizacjiReceptyZagranicznejResponse1 anulowanieRealizacjiReceptyZagranicznej(anulowanieRealizacjiReceptyZagranicznejRequest1 request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:anulowanieRealizacjiReceptyZagranicznej", ReplyAction="http://csioz.gov.pl/p1/kpkb_service/ws/v20190903/ObslugaEPbReceptyWS/anulowanieRealiza" +
            "cjiReceptyZagranicznejResponse")]
        System.Threading.Tasks.Task<anulowanieRealizacjiReceptyZagranicznejResponse1> anulowanieRealizacjiReceptyZagranicznejAsync(anulowanieRealizacjiReceptyZagranicznejRequest1 request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:udostepnienieDefinicjiAtrybutowIdentyfikacyjnych", ReplyAction="http://csioz.gov.pl/p1/kpkb_service/ws/v20190903/ObslugaEPbReceptyWS/udostepnienieDefi" +
            "nicjiAtrybutowIdentyfikacyjnychResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(bledyOperacji), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="bledyOperacji")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IdentyfikatorOIDMT))]
        udostepnienieDefinicjiAtrybutowIdentyfikacyjnychResponse1 udostepnienieDefinicjiAtrybutowIdentyfikacyjnych(udostepnienieDefinicjiAtrybutowIdentyfikacyjnychRequest1 request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:udostepnienieDefinicjiAtrybutowIdentyfikacyjnych", ReplyAction="http://csioz.gov.pl/p1/kpkb_service/ws/v20190903/ObslugaEPbReceptyWS/udostepnienieDefi" +
            "nicjiAtrybutowIdentyfikacyjnychResponse")]
        System.Threading.Tasks.Task<udostepnienieDefinicjiAtrybutowIdentyfikacyjnychResponse1> udostepnienieDefinicjiAtrybutowIdentyfikacyjnychAsync(udostepnienieDefinicjiAtrybutowIdentyfikacyjnychRequest1 request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:zakonczenieObslugiPacjenta", ReplyAction="http://csioz.gov.pl/p1/kpkb_service/ws/v20190903/ObslugaEPbReceptyWS/zakonczenieObslugiPacje" +
            "ntaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(bledyOperacji), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="bledyOperacji")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IdentyfikatorOIDMT))]
        zakonczenieObslugiPacjentaResponse1 zakonczenieObslugiPacjenta(zakonczenieObslugiPacjentaRequest1 request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:zakonczenieObslugiPacjenta", ReplyAction="http://csioz.gov.pl/p1/kpkb_service/ws/v20190903/ObslugaEPbReceptyWS/zakonczenieObslugiPacje" +
            "ntaResponse")]
        System.Threading.Tasks.Task<zakonczenieObslugiPacjentaResponse1> zakonczenieObslugiPacjentaAsync(zakonczenieObslugiPacjentaRequest1 request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:udostepnienieListyKrajow", ReplyAction="http://csioz.gov.pl/p1/kpkb_service/ws/v20190903/ObslugaEPbReceptyWS/udostepnienieListyKrajowR" +
            "esponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(bledyOperacji), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="bledyOperacji")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IdentyfikatorOIDMT))]
        udostepnienieListyKrajowResponse1 udostepnienieListyKrajow(udostepnienieListyKrajowRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:udostepnienieListyKrajow", ReplyAction="http://csioz.gov.pl/p1/kpkb_service/ws/v20190903/ObslugaEPbReceptyWS/udostepnienieListyKrajowR" +
            "esponse")]
        System.Threading.Tasks.Task<udostepnienieListyKrajowResponse1> udostepnienieListyKrajowAsync(udostepnienieListyKrajowRequest request);
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://csioz.gov.pl/p1/kpkb_service/mt/v20190903")]
    public enum formatObrazu {
        
        /// <remarks/>
        JPG,
        
        /// <remarks/>
        GIF,
        
        /// <remarks/>
        BMP,
        
        /// <remarks/>
        PNG,
        
        /// <remarks/>
        SVG,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://csioz.gov.pl/p1/kpkb_service/mt/v20190903")]
    public enum typAtrybutowTozsamosci {
        
        /// <remarks/>
        zwykle,
        
        /// <remarks/>
        wybor,
    }
}
