namespace eRecepta.RPL {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://csioz.gov.pl/p1/ws/v20191108/ZrzutRejestruLekowWS/")]
    public enum statusOdpowiedzi {
        
        SUKCES,
        
        BLAD,
    }
}
