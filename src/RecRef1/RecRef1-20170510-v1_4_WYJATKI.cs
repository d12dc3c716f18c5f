namespace eRecepta.RecRef1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://csioz.gov.pl/p1/wyjatki/mt/v20170510")]
    public enum KodBleduMajorMT {
        
        [System.Xml.Serialization.XmlEnumAttribute("urn:csioz:p1:erecepta:kodBleduMajor:bladPodpisuKomunikatu")]
        urncsiozp1ereceptakodBleduMajorbladPodpisuKomunikatu,
        
        [System.Xml.Serialization.XmlEnumAttribute("urn:csioz:p1:erecepta:kodBleduMajor:kontoZablokowane")]
        urncsiozp1ereceptakodBleduMajorkontoZablokowane,
        
        [System.Xml.Serialization.XmlEnumAttribute("urn:csioz:p1:erecepta:kodBleduMajor:niepoprawnyKomunikat")]
        urncsiozp1ereceptakodBleduMajorniepoprawnyKomunikat,
        
        [System.Xml.Serialization.XmlEnumAttribute("urn:csioz:p1:erecepta:kodBleduMajor:bladUwierzytelnienia")]
        urncsiozp1ereceptakodBleduMajorbladUwierzytelnienia,
        
        [System.Xml.Serialization.XmlEnumAttribute("urn:csioz:p1:erecepta:kodBleduMajor:bladAutoryzacji")]
        urncsiozp1ereceptakodBleduMajorbladAutoryzacji,
        
        [System.Xml.Serialization.XmlEnumAttribute("urn:csioz:p1:erecepta:kodBleduMajor:bladWewnetrzny")]
        urncsiozp1ereceptakodBleduMajorbladWewnetrzny,
        
        [System.Xml.Serialization.XmlEnumAttribute("urn:csioz:p1:erecepta:kodBleduMajor:bladPodpisuKomunikatuWSS")]
        urncsiozp1ereceptakodBleduMajorbladPodpisuKomunikatuWSS,
        
        [System.Xml.Serialization.XmlEnumAttribute("urn:csioz:p1:erecepta:kodBleduMajor:bladUwierzytelnieniaWSS")]
        urncsiozp1ereceptakodBleduMajorbladUwierzytelnieniaWSS,
        
        [System.Xml.Serialization.XmlEnumAttribute("urn:csioz:p1:erecepta:kodBleduMajor:przekroczonyCzas")]
        urncsiozp1ereceptakodBleduMajorprzekroczonyCzas,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://csioz.gov.pl/p1/wyjatki/mt/v20170510")]
    public enum KodBleduMinorMT {
        
        [System.Xml.Serialization.XmlEnumAttribute("urn:csioz:p1:erecepta:kodBleduMinor:certyfikatNiewazny")]
        urncsiozp1ereceptakodBleduMinorcertyfikatNiewazny,
        
        [System.Xml.Serialization.XmlEnumAttribute("urn:csioz:p1:erecepta:kodBleduMinor:brakCertyfikatu")]
        urncsiozp1ereceptakodBleduMinorbrakCertyfikatu,
        
        [System.Xml.Serialization.XmlEnumAttribute("urn:csioz:p1:erecepta:kodBleduMinor:bladKontekstu")]
        urncsiozp1ereceptakodBleduMinorbladKontekstu,
        
        [System.Xml.Serialization.XmlEnumAttribute("urn:csioz:p1:erecepta:kodBleduMinor:brakUprawnienPodmiotu")]
        urncsiozp1ereceptakodBleduMinorbrakUprawnienPodmiotu,
        
        [System.Xml.Serialization.XmlEnumAttribute("urn:csioz:p1:erecepta:kodBleduMinor:brakUprawnienPracownikaMedycznego")]
        urncsiozp1ereceptakodBleduMinorbrakUprawnienPracownikaMedycznego,
        
        [System.Xml.Serialization.XmlEnumAttribute("urn:csioz:p1:erecepta:kodBleduMinor:bladZapisu")]
        urncsiozp1ereceptakodBleduMinorbladZapisu,
        
        [System.Xml.Serialization.XmlEnumAttribute("urn:csioz:p1:erecepta:kodBleduMinor:kontoPodmiotuTymczasowoZablok" +
            "owane")]
        urncsiozp1ereceptakodBleduMinorkontoPodmiotuTymczasowoZablokowane,
        
        [System.Xml.Serialization.XmlEnumAttribute("urn:csioz:p1:erecepta:kodBleduMinor:kontoPracownikaMedycznegoTymc" +
            "zasowoZablokowane")]
        urncsiozp1ereceptakodBleduMinorkontoPracownikaMedycznegoTymczasowoZablokowane,
    }
}
