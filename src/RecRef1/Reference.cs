namespace eRecepta.RecRef1 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://csioz.gov.pl/p1/erecepta/mt/v20170510")]
    public enum PrzyczynaZablokowaniaDalszejRealizacjiReceptyEnumMT {
        
        /// <remarks/>
        ZMIANA_SPOSOBU_LECZENIA,
        
        /// <remarks/>
        ZMIANA_LEKU,
        
        /// <remarks/>
        BRAK_POTRZEBY_KONTYNUOWANIA_LECZENIA,
        
        /// <remarks/>
        ZMIANA_REFUNDACJI_LEKU,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://csioz.gov.pl/p1/erecepta/mt/v20170510")]
    public enum PrzyczynaZablokowaniaReceptyEnumMT {
        
        /// <remarks/>
        W_REALIZACJI,
        
        /// <remarks/>
        WYDANIE_ZAGRAZA_ZYCIU_LUB_ZDROWIU,
        
        /// <remarks/>
        PRODUKT_MOZE_ZOSTAC_UZYTY_W_CELU_POZAMEDYCZNYNM,
        
        /// <remarks/>
        ZMIANA_SKLADU_LEKU_RECEPTUROWEGO,
        
        /// <remarks/>
        PRZETERMINOWANIE_LEKU,
        
        /// <remarks/>
        WIEK_OSOBY_DLA_KTOREJ_JEST_WYSTAWIONA_RECEPTA,
        
        /// <remarks/>
        ZMIANA_SPOSOBU_LECZENIA,
        
        /// <remarks/>
        ZMIANA_LEKU,
        
        /// <remarks/>
        BRAK_POTRZEBY_KONTYNUOWANIA_LECZENIA,
        
        /// <remarks/>
        ZMIANA_REFUNDACJI_LEKU,
        
        /// <remarks/>
        BLOKADA_ADMINISTRACYJNA,
        
        /// <remarks/>
        NADUZYCIE,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://csioz.gov.pl/p1/erecepta/mt/v20170510")]
    public enum RodzajLekuEnumMT {
        
        /// <remarks/>
        GOTOWY,
        
        /// <remarks/>
        RECEPTUROWY,
        
        /// <remarks/>
        SSSPZ,
        
        /// <remarks/>
        WYROB_MEDYCZNY,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://csioz.gov.pl/p1/erecepta/mt/v20170510")]
    public enum RodzajRealizacjiEnumMT {
        
        /// <remarks/>
        CZESCIOWA,
        
        /// <remarks/>
        WYCOFUJACA,
        
        /// <remarks/>
        ZAMYKAJACA,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://csioz.gov.pl/p1/erecepta/mt/v20170510")]
    public enum StatusDokumentuRealizacjiReceptyEnumMT {
        
        /// <remarks/>
        OBOWIAZUJACY,
        
        /// <remarks/>
        SKORYGOWANY,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://csioz.gov.pl/p1/erecepta/mt/v20170510")]
    public enum StatusReceptyEnumMT {
        
        /// <remarks/>
        WYSTAWIONA,
        
        /// <remarks/>
        ZABLOKOWANA,
        
        /// <remarks/>
        ZREALIZOWANA,
        
        /// <remarks/>
        CZESCIOWO_ZREALIZOWANA,
        
        /// <remarks/>
        ANULOWANA,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://csioz.gov.pl/p1/erecepta/mt/v20170510")]
    public enum StatusReceptyPoKorekcieRealizacjiEnumMT {
        
        /// <remarks/>
        WYSTAWIONA,
        
        /// <remarks/>
        ZREALIZOWANA,
        
        /// <remarks/>
        CZESCIOWO_ZREALIZOWANA,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://csioz.gov.pl/p1/erecepta/mt/v20170510")]
    public enum StatusReceptyPoRealizacjiEnumMT {
        
        /// <remarks/>
        ZREALIZOWANA,
        
        /// <remarks/>
        CZESCIOWO_ZREALIZOWANA,
    }
}
