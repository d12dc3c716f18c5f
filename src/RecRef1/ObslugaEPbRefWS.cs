namespace eRecepta.RecRef1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://csioz.gov.pl/p1/erecepta/mt/v20170510")]
    public enum PrzyczynaZablokowaniaDalszejRealizacjiReceptyEnumMT {
        
        ZMIANA_SPOSOBU_LECZENIA,
        
        ZMIANA_LEKU,
        
        BRAK_POTRZEBY_KONTYNUOWANIA_LECZENIA,
        
        ZMIANA_REFUNDACJI_LEKU,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://csioz.gov.pl/p1/erecepta/mt/v20170510")]
    public enum PrzyczynaZablokowaniaReceptyEnumMT {
        
        W_REALIZACJI,
        
        WYDANIE_ZAGRAZA_ZYCIU_LUB_ZDROWIU,
        
        PRODUKT_MOZE_ZOSTAC_UZYTY_W_CELU_POZAMEDYCZNYNM,
        
        ZMIANA_SKLADU_LEKU_RECEPTUROWEGO,
        
        PRZETERMINOWANIE_LEKU,
        
        WIEK_OSOBY_DLA_KTOREJ_JEST_WYSTAWIONA_RECEPTA,
        
        ZMIANA_SPOSOBU_LECZENIA,
        
        ZMIANA_LEKU,
        
        BRAK_POTRZEBY_KONTYNUOWANIA_LECZENIA,
        
        ZMIANA_REFUNDACJI_LEKU,
        
        BLOKADA_ADMINISTRACYJNA,
        
        NADUZYCIE,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://csioz.gov.pl/p1/erecepta/mt/v20170510")]
    public enum RodzajLekuEnumMT {
        
        GOTOWY,
        
        RECEPTUROWY,
        
        SSSPZ,
        
        WYROB_MEDYCZNY,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://csioz.gov.pl/p1/erecepta/mt/v20170510")]
    public enum RodzajRealizacjiEnumMT {
        
        CZESCIOWA,
        
        WYCOFUJACA,
        
        ZAMYKAJACA,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://csioz.gov.pl/p1/erecepta/mt/v20170510")]
    public enum StatusDokumentuRealizacjiReceptyEnumMT {
        
        OBOWIAZUJACY,
        
        SKORYGOWANY,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://csioz.gov.pl/p1/erecepta/mt/v20170510")]
    public enum StatusReceptyEnumMT {
        
        WYSTAWIONA,
        
        ZABLOKOWANA,
        
        ZREALIZOWANA,
        
        CZESCIOWO_ZREALIZOWANA,
        
        ANULOWANA,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://csioz.gov.pl/p1/erecepta/mt/v20170510")]
    public enum StatusReceptyPoKorekcieRealizacjiEnumMT {
        
        WYSTAWIONA,
        
        ZREALIZOWANA,
        
        CZESCIOWO_ZREALIZOWANA,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://csioz.gov.pl/p1/erecepta/mt/v20170510")]
    public enum StatusReceptyPoRealizacjiEnumMT {
        
        ZREALIZOWANA,
        
        CZESCIOWO_ZREALIZOWANA,
    }
}
