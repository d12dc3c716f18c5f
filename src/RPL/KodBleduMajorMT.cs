namespace eRecepta.RPL {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://csioz.gov.pl/p1/wyjatki/mt/v20180509")]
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
    }
}
