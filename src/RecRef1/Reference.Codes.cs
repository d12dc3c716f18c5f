#pragma warning disable 1591

namespace eRecepta.RecRef1 {
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://csioz.gov.pl/p1/erecepta/mt/v20170510", IncludeInSchema=false)]
    public enum ItemChoiceType {
        
        /// <remarks/>
        kluczPakietuRecept,
        
        /// <remarks/>
        kodPakietuRecept,
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://csioz.gov.pl/p1/wspolne/mt/v20170510")]
    public enum KierunekSortowaniaEnumMT {
        
        /// <remarks/>
        ROSNACO,
        
        /// <remarks/>
        MALEJACO,
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://csioz.gov.pl/p1/wyjatki/mt/v20170510")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    public enum KodBleduMajorMT {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("urn:csioz:p1:erecepta:kodBleduMajor:bladPodpisuKomunikatu")]
        urncsiozp1ereceptakodBleduMajorbladPodpisuKomunikatu,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("urn:csioz:p1:erecepta:kodBleduMajor:kontoZablokowane")]
        urncsiozp1ereceptakodBleduMajorkontoZablokowane,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("urn:csioz:p1:erecepta:kodBleduMajor:niepoprawnyKomunikat")]
        urncsiozp1ereceptakodBleduMajorniepoprawnyKomunikat,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("urn:csioz:p1:erecepta:kodBleduMajor:bladUwierzytelnienia")]
        urncsiozp1ereceptakodBleduMajorbladUwierzytelnienia,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("urn:csioz:p1:erecepta:kodBleduMajor:bladAutoryzacji")]
        urncsiozp1ereceptakodBleduMajorbladAutoryzacji,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("urn:csioz:p1:erecepta:kodBleduMajor:bladWewnetrzny")]
        urncsiozp1ereceptakodBleduMajorbladWewnetrzny,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("urn:csioz:p1:erecepta:kodBleduMajor:bladPodpisuKomunikatuWSS")]
        urncsiozp1ereceptakodBleduMajorbladPodpisuKomunikatuWSS,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("urn:csioz:p1:erecepta:kodBleduMajor:bladUwierzytelnieniaWSS")]
        urncsiozp1ereceptakodBleduMajorbladUwierzytelnieniaWSS,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("urn:csioz:p1:erecepta:kodBleduMajor:przekroczonyCzas")]
        urncsiozp1ereceptakodBleduMajorprzekroczonyCzas,
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://csioz.gov.pl/p1/wyjatki/mt/v20170510")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    public enum KodBleduMinorMT {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("urn:csioz:p1:erecepta:kodBleduMinor:certyfikatNiewazny")]
        urncsiozp1ereceptakodBleduMinorcertyfikatNiewazny,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("urn:csioz:p1:erecepta:kodBleduMinor:brakCertyfikatu")]
        urncsiozp1ereceptakodBleduMinorbrakCertyfikatu,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("urn:csioz:p1:erecepta:kodBleduMinor:bladKontekstu")]
        urncsiozp1ereceptakodBleduMinorbladKontekstu,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("urn:csioz:p1:erecepta:kodBleduMinor:brakUprawnienPodmiotu")]
        urncsiozp1ereceptakodBleduMinorbrakUprawnienPodmiotu,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("urn:csioz:p1:erecepta:kodBleduMinor:brakUprawnienPracownikaMedycznego")]
        urncsiozp1ereceptakodBleduMinorbrakUprawnienPracownikaMedycznego,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("urn:csioz:p1:erecepta:kodBleduMinor:bladZapisu")]
        urncsiozp1ereceptakodBleduMinorbladZapisu,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("urn:csioz:p1:erecepta:kodBleduMinor:kontoPodmiotuTymczasowoZablokowane")]
        urncsiozp1ereceptakodBleduMinorkontoPodmiotuTymczasowoZablokowane,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("urn:csioz:p1:erecepta:kodBleduMinor:kontoPracownikaMedycznegoTymczasowoZablokowane" +
            "")]
        urncsiozp1ereceptakodBleduMinorkontoPracownikaMedycznegoTymczasowoZablokowane,
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://csioz.gov.pl/p1/erecepta/mt/v20170510")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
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
}

#pragma warning restore 1591
