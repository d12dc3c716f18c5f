namespace eRecepta.ZgodyPacjenta {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://csioz.gov.pl/p1/wyjatki/mt/v20190530")]
    public enum KodBleduMajorMT {
        
        [System.Xml.Serialization.XmlEnumAttribute("urn:csioz:p1:kodBleduMajor:bladPodpisuKomunikatu")]
        urncsiozp1kodBleduMajorbladPodpisuKomunikatu,
        
        [System.Xml.Serialization.XmlEnumAttribute("urn:csioz:p1:kodBleduMajor:kontoZablokowane")]
        urncsiozp1kodBleduMajorkontoZablokowane,
        
        [System.Xml.Serialization.XmlEnumAttribute("urn:csioz:p1:kodBleduMajor:niepoprawnyKomunikat")]
        urncsiozp1kodBleduMajorniepoprawnyKomunikat,
        
        [System.Xml.Serialization.XmlEnumAttribute("urn:csioz:p1:kodBleduMajor:bladUwierzytelnienia")]
        urncsiozp1kodBleduMajorbladUwierzytelnienia,
        
        [System.Xml.Serialization.XmlEnumAttribute("urn:csioz:p1:kodBleduMajor:bladAutoryzacji")]
        urncsiozp1kodBleduMajorbladAutoryzacji,
        
        [System.Xml.Serialization.XmlEnumAttribute("urn:csioz:p1:kodBleduMajor:bladWewnetrzny")]
        urncsiozp1kodBleduMajorbladWewnetrzny,
        
        [System.Xml.Serialization.XmlEnumAttribute("urn:csioz:p1:kodBleduMajor:bladPodpisuKomunikatuWSS")]
        urncsiozp1kodBleduMajorbladPodpisuKomunikatuWSS,
        
        [System.Xml.Serialization.XmlEnumAttribute("urn:csioz:p1:kodBleduMajor:bladUwierzytelnieniaWSS")]
        urncsiozp1kodBleduMajorbladUwierzytelnieniaWSS,
        
        [System.Xml.Serialization.XmlEnumAttribute("urn:csioz:p1:kodBleduMajor:przekroczonyCzas")]
        urncsiozp1kodBleduMajorprzekroczonyCzas,
        
        [System.Xml.Serialization.XmlEnumAttribute("urn:csioz:p1:kodBleduMajor:bladWeryfikacjiWniosku")]
        urncsiozp1kodBleduMajorbladWeryfikacjiWniosku,
        
        [System.Xml.Serialization.XmlEnumAttribute("urn:csioz:p1:kodBleduMajor:bladOdczytu")]
        urncsiozp1kodBleduMajorbladOdczytu,
        
        [System.Xml.Serialization.XmlEnumAttribute("urn:csioz:p1:kodBleduMajor:bladWalidacjiParametrow")]
        urncsiozp1kodBleduMajorbladWalidacjiParametrow,
        
        [System.Xml.Serialization.XmlEnumAttribute("urn:csioz:p1:kodBleduMajor:bladAutoryzacjiWniosku")]
        urncsiozp1kodBleduMajorbladAutoryzacjiWniosku,
        
        [System.Xml.Serialization.XmlEnumAttribute("urn:csioz:p1:kodBleduMajor:bladZapisu")]
        urncsiozp1kodBleduMajorbladZapisu,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://csioz.gov.pl/p1/wyjatki/mt/v20190530")]
    public enum KodBleduMinorMT {
        
        [System.Xml.Serialization.XmlEnumAttribute("urn:csioz:p1:kodBleduMinor:certyfikatNiewazny")]
        urncsiozp1kodBleduMinorcertyfikatNiewazny,
        
        [System.Xml.Serialization.XmlEnumAttribute("urn:csioz:p1:kodBleduMinor:brakCertyfikatu")]
        urncsiozp1kodBleduMinorbrakCertyfikatu,
        
        [System.Xml.Serialization.XmlEnumAttribute("urn:csioz:p1:kodBleduMinor:bladKontekstu")]
        urncsiozp1kodBleduMinorbladKontekstu,
        
        [System.Xml.Serialization.XmlEnumAttribute("urn:csioz:p1:kodBleduMinor:brakUprawnienPodmiotu")]
        urncsiozp1kodBleduMinorbrakUprawnienPodmiotu,
        
        [System.Xml.Serialization.XmlEnumAttribute("urn:csioz:p1:kodBleduMinor:brakUprawnienPracownikaMedycznego")]
        urncsiozp1kodBleduMinorbrakUprawnienPracownikaMedycznego,
        
        [System.Xml.Serialization.XmlEnumAttribute("urn:csioz:p1:kodBleduMinor:obiektJuzIstnieje")]
        urncsiozp1kodBleduMinorobiektJuzIstnieje,
        
        [System.Xml.Serialization.XmlEnumAttribute("urn:csioz:p1:kodBleduMinor:brakDanych")]
        urncsiozp1kodBleduMinorbrakDanych,
    }
}
