namespace eRecepta.RecRef1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://csioz.gov.pl/p1/erecepta/mt/v20170510", IncludeInSchema=false)]
    public enum ItemChoiceType {
        
        kluczPakietuRecept,
        
        kodPakietuRecept,
    }
}
