namespace eRecepta.RPL {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://csioz.gov.pl/p1/wyjatki/mt/v20180509")]
    public enum KodBleduMinorMT {
        
        [System.Xml.Serialization.XmlEnumAttribute("urn:csioz:p1:kodBleduMinor:certyfikatNiewazny")]
        urncsiozp1kodBleduMinorcertyfikatNiewazny,
        
        [System.Xml.Serialization.XmlEnumAttribute("urn:csioz:p1:kodBleduMinor:brakCertyfikatu")]
        urncsiozp1kodBleduMinorbrakCertyfikatu,
        
        [System.Xml.Serialization.XmlEnumAttribute("urn:csioz:p1:kodBleduMinor:bladKontekstu")]
        urncsiozp1kodBleduMinorbladKontekstu,
        
        [System.Xml.Serialization.XmlEnumAttribute("urn:csioz:p1:kodBleduMinor:brakUprawnienPodmiotu")]
        urncsiozp1kodBleduMinorbrakUprawnienPodmiotu,
    }
}
