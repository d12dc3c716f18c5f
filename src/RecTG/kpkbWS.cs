namespace eRecepta.RecTG {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://csioz.gov.pl/p1/kpkb_service/mt/v20190903")]
    public enum formatObrazu {
        
        JPG,
        
        GIF,
        
        BMP,
        
        PNG,
        
        SVG,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://csioz.gov.pl/p1/wyjatki/mt/v20190425")]
    public enum KodBleduMajorMT {
        
        [System.Xml.Serialization.XmlEnumAttribute("urn:csioz:p1:kodBleduMajor:niepoprawnyKomunikat")]
        urncsiozp1kodBleduMajorniepoprawnyKomunikat,
        
        [System.Xml.Serialization.XmlEnumAttribute("urn:csioz:p1:kodBleduMajor:bladAutoryzacji")]
        urncsiozp1kodBleduMajorbladAutoryzacji,
        
        [System.Xml.Serialization.XmlEnumAttribute("urn:csioz:p1:kodBleduMajor:bladWewnetrzny")]
        urncsiozp1kodBleduMajorbladWewnetrzny,
        
        [System.Xml.Serialization.XmlEnumAttribute("urn:csioz:p1:kodBleduMajor:bladOdczytu")]
        urncsiozp1kodBleduMajorbladOdczytu,
        
        [System.Xml.Serialization.XmlEnumAttribute("urn:csioz:p1:kodBleduMajor:przekroczonyCzas")]
        urncsiozp1kodBleduMajorprzekroczonyCzas,
        
        [System.Xml.Serialization.XmlEnumAttribute("urn:csioz:p1:kodBleduMajor:bladPodpisuKomunikatu")]
        urncsiozp1kodBleduMajorbladPodpisuKomunikatu,
        
        [System.Xml.Serialization.XmlEnumAttribute("urn:csioz:p1:kodBleduMajor:kontoZablokowane")]
        urncsiozp1kodBleduMajorkontoZablokowane,
        
        [System.Xml.Serialization.XmlEnumAttribute("urn:csioz:p1:kodBleduMajor:bladUwierzytelnienia")]
        urncsiozp1kodBleduMajorbladUwierzytelnienia,
        
        [System.Xml.Serialization.XmlEnumAttribute("urn:csioz:p1:kodBleduMajor:bladPodpisuKomunikatuWSS")]
        urncsiozp1kodBleduMajorbladPodpisuKomunikatuWSS,
        
        [System.Xml.Serialization.XmlEnumAttribute("urn:csioz:p1:kodBleduMajor:bladUwierzytelnieniaWSS")]
        urncsiozp1kodBleduMajorbladUwierzytelnieniaWSS,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://csioz.gov.pl/p1/wyjatki/mt/v20190425")]
    public enum KodBleduMinorMT {
        
        [System.Xml.Serialization.XmlEnumAttribute("urn:csioz:p1:kodBleduMinor:certyfikatNiewazny")]
        urncsiozp1kodBleduMinorcertyfikatNiewazny,
        
        [System.Xml.Serialization.XmlEnumAttribute("urn:csioz:p1:kodBleduMinor:bladKontekstu")]
        urncsiozp1kodBleduMinorbladKontekstu,
        
        [System.Xml.Serialization.XmlEnumAttribute("urn:csioz:p1:kodBleduMinor:brakUprawnienPodmiotu")]
        urncsiozp1kodBleduMinorbrakUprawnienPodmiotu,
        
        [System.Xml.Serialization.XmlEnumAttribute("urn:csioz:p1:kodBleduMinor:brakUprawnienPracownikaMedycznego")]
        urncsiozp1kodBleduMinorbrakUprawnienPracownikaMedycznego,
        
        [System.Xml.Serialization.XmlEnumAttribute("urn:csioz:p1:kodBleduMinor:kontoPodmiotuTymczasowoZablokowane")]
        urncsiozp1kodBleduMinorkontoPodmiotuTymczasowoZablokowane,
        
        [System.Xml.Serialization.XmlEnumAttribute("urn:csioz:p1:kodBleduMinor:kontoPracownikaMedycznegoTymczasowoZablokowane")]
        urncsiozp1kodBleduMinorkontoPracownikaMedycznegoTymczasowoZablokowane,
        
        [System.Xml.Serialization.XmlEnumAttribute("urn:csioz:p1:kodBleduMinor:brakDefinicjiAtrybutowIdentyfikacyjnych")]
        urncsiozp1kodBleduMinorbrakDefinicjiAtrybutowIdentyfikacyjnych,
        
        [System.Xml.Serialization.XmlEnumAttribute("urn:csioz:p1:kodBleduMinor:brakCertyfikatu")]
        urncsiozp1kodBleduMinorbrakCertyfikatu,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://csioz.gov.pl/p1/kpkb_service/mt/v20190903")]
    public enum KodWynikuWeryfikacjiEnumMT {
        
        [System.Xml.Serialization.XmlEnumAttribute("urn:csioz:p1:erecepta:kodWynikuWeryfikacji:pozytywny")]
        urncsiozp1ereceptakodWynikuWeryfikacjipozytywny,
        
        [System.Xml.Serialization.XmlEnumAttribute("urn:csioz:p1:erecepta:kodWynikuWeryfikacji:blad")]
        urncsiozp1ereceptakodWynikuWeryfikacjiblad,
        
        [System.Xml.Serialization.XmlEnumAttribute("urn:csioz:p1:erecepta:kodWynikuWeryfikacji:ostrzezenie")]
        urncsiozp1ereceptakodWynikuWeryfikacjiostrzezenie,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://csioz.gov.pl/p1/kpkb_service/mt/v20190903")]
    public enum typAtrybutowTozsamosci {
        
        zwykle,
        
        wybor,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://csioz.gov.pl/p1/kpkb_service/ws/v20190903", ConfigurationName="RecTG.ObslugaEPbReceptyWS")]
    public interface ObslugaEPbReceptyWS {
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:identyfikacjaPacjenta", ReplyAction="http://csioz.gov.pl/p1/kpkb_service/ws/v20190903/ObslugaEPbReceptyWS/identyfikacjaPacjentaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(bledyOperacji), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="bledyOperacji")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IdentyfikatorOIDMT))]
        identyfikacjaPacjentaResponse1 identyfikacjaPacjenta(identyfikacjaPacjentaRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:identyfikacjaPacjenta", ReplyAction="http://csioz.gov.pl/p1/kpkb_service/ws/v20190903/ObslugaEPbReceptyWS/identyfikacjaPacjentaResponse")]
        System.Threading.Tasks.Task<identyfikacjaPacjentaResponse1> identyfikacjaPacjentaAsync(identyfikacjaPacjentaRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:udostepnienieListyReceptZagranicznych", ReplyAction="http://csioz.gov.pl/p1/kpkb_service/ws/v20190903/ObslugaEPbReceptyWS/udostepnienieListyReceptZagranicznychResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(bledyOperacji), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="bledyOperacji")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IdentyfikatorOIDMT))]
        udostepnienieListyReceptZagranicznychResponse1 udostepnienieListyReceptZagranicznych(udostepnienieListyReceptZagranicznychRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:udostepnienieListyReceptZagranicznych", ReplyAction="http://csioz.gov.pl/p1/kpkb_service/ws/v20190903/ObslugaEPbReceptyWS/udostepnienieListyReceptZagranicznychResponse")]
        System.Threading.Tasks.Task<udostepnienieListyReceptZagranicznychResponse1> udostepnienieListyReceptZagranicznychAsync(udostepnienieListyReceptZagranicznychRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:udostepnienieReceptyZagranicznej", ReplyAction="http://csioz.gov.pl/p1/kpkb_service/ws/v20190903/ObslugaEPbReceptyWS/udostepnienieReceptyZagranicznejResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(bledyOperacji), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="bledyOperacji")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IdentyfikatorOIDMT))]
        udostepnienieReceptyZagranicznejResponse1 udostepnienieReceptyZagranicznej(udostepnienieReceptyZagranicznejRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:udostepnienieReceptyZagranicznej", ReplyAction="http://csioz.gov.pl/p1/kpkb_service/ws/v20190903/ObslugaEPbReceptyWS/udostepnienieReceptyZagranicznejResponse")]
        System.Threading.Tasks.Task<udostepnienieReceptyZagranicznejResponse1> udostepnienieReceptyZagranicznejAsync(udostepnienieReceptyZagranicznejRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:realizacjaReceptyZagranicznej", ReplyAction="http://csioz.gov.pl/p1/kpkb_service/ws/v20190903/ObslugaEPbReceptyWS/realizacjaReceptyZagranicznejResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(bledyOperacji), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="bledyOperacji")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IdentyfikatorOIDMT))]
        realizacjaReceptyZagranicznejResponse1 realizacjaReceptyZagranicznej(realizacjaReceptyZagranicznejRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:realizacjaReceptyZagranicznej", ReplyAction="http://csioz.gov.pl/p1/kpkb_service/ws/v20190903/ObslugaEPbReceptyWS/realizacjaReceptyZagranicznejResponse")]
        System.Threading.Tasks.Task<realizacjaReceptyZagranicznejResponse1> realizacjaReceptyZagranicznejAsync(realizacjaReceptyZagranicznejRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:anulowanieRealizacjiReceptyZagranicznej", ReplyAction="http://csioz.gov.pl/p1/kpkb_service/ws/v20190903/ObslugaEPbReceptyWS/anulowanieRealizacjiReceptyZagranicznejResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(bledyOperacji), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="bledyOperacji")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IdentyfikatorOIDMT))]
        anulowanieRealizacjiReceptyZagranicznejResponse1 anulowanieRealizacjiReceptyZagranicznej(anulowanieRealizacjiReceptyZagranicznejRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:anulowanieRealizacjiReceptyZagranicznej", ReplyAction="http://csioz.gov.pl/p1/kpkb_service/ws/v20190903/ObslugaEPbReceptyWS/anulowanieRealizacjiReceptyZagranicznejResponse")]
        System.Threading.Tasks.Task<anulowanieRealizacjiReceptyZagranicznejResponse1> anulowanieRealizacjiReceptyZagranicznejAsync(anulowanieRealizacjiReceptyZagranicznejRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:udostepnienieDefinicjiAtrybutowIdentyfikacyjnych", ReplyAction="http://csioz.gov.pl/p1/kpkb_service/ws/v20190903/ObslugaEPbReceptyWS/udostepnienieDefinicjiAtrybutowIdentyfikacyjnychResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(bledyOperacji), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="bledyOperacji")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IdentyfikatorOIDMT))]
        udostepnienieDefinicjiAtrybutowIdentyfikacyjnychResponse1 udostepnienieDefinicjiAtrybutowIdentyfikacyjnych(udostepnienieDefinicjiAtrybutowIdentyfikacyjnychRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:udostepnienieDefinicjiAtrybutowIdentyfikacyjnych", ReplyAction="http://csioz.gov.pl/p1/kpkb_service/ws/v20190903/ObslugaEPbReceptyWS/udostepnienieDefinicjiAtrybutowIdentyfikacyjnychResponse")]
        System.Threading.Tasks.Task<udostepnienieDefinicjiAtrybutowIdentyfikacyjnychResponse1> udostepnienieDefinicjiAtrybutowIdentyfikacyjnychAsync(udostepnienieDefinicjiAtrybutowIdentyfikacyjnychRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:zakonczenieObslugiPacjenta", ReplyAction="http://csioz.gov.pl/p1/kpkb_service/ws/v20190903/ObslugaEPbReceptyWS/zakonczenieObslugiPacjentaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(bledyOperacji), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="bledyOperacji")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IdentyfikatorOIDMT))]
        zakonczenieObslugiPacjentaResponse1 zakonczenieObslugiPacjenta(zakonczenieObslugiPacjentaRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:zakonczenieObslugiPacjenta", ReplyAction="http://csioz.gov.pl/p1/kpkb_service/ws/v20190903/ObslugaEPbReceptyWS/zakonczenieObslugiPacjentaResponse")]
        System.Threading.Tasks.Task<zakonczenieObslugiPacjentaResponse1> zakonczenieObslugiPacjentaAsync(zakonczenieObslugiPacjentaRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:udostepnienieListyKrajow", ReplyAction="http://csioz.gov.pl/p1/kpkb_service/ws/v20190903/ObslugaEPbReceptyWS/udostepnienieListyKrajowResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(bledyOperacji), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="bledyOperacji")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IdentyfikatorOIDMT))]
        udostepnienieListyKrajowResponse1 udostepnienieListyKrajow(udostepnienieListyKrajowRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:udostepnienieListyKrajow", ReplyAction="http://csioz.gov.pl/p1/kpkb_service/ws/v20190903/ObslugaEPbReceptyWS/udostepnienieListyKrajowResponse")]
        System.Threading.Tasks.Task<udostepnienieListyKrajowResponse1> udostepnienieListyKrajowAsync(udostepnienieListyKrajowRequest request);
    }
}
