namespace eRecepta.RecRef1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://csioz.gov.pl/p1/erecepta/mt/v20170510")]
    public enum KodWynikuWeryfikacjiEnumMT {
        
        [System.Xml.Serialization.XmlEnumAttribute("urn:csioz:p1:erecepta:kodWynikuWeryfikacji:pozytywny")]
        urncsiozp1ereceptakodWynikuWeryfikacjipozytywny,
        
        [System.Xml.Serialization.XmlEnumAttribute("urn:csioz:p1:erecepta:kodWynikuWeryfikacji:blad")]
        urncsiozp1ereceptakodWynikuWeryfikacjiblad,
        
        [System.Xml.Serialization.XmlEnumAttribute("urn:csioz:p1:erecepta:kodWynikuWeryfikacji:ostrzezenie")]
        urncsiozp1ereceptakodWynikuWeryfikacjiostrzezenie,
    }
}
