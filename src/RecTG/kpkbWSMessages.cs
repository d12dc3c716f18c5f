namespace eRecepta.RecTG {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class identyfikacjaPacjentaRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://csioz.gov.pl/p1/kontekst/mt/v20180509")]
        public KontekstMT kontekstWywolania;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://csioz.gov.pl/p1/kpkb_service/ws/v20190903", Order=0)]
        public IdentyfikacjaPacjentaRequest IdentyfikacjaPacjentaRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class identyfikacjaPacjentaResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://csioz.gov.pl/p1/kpkb_service/ws/v20190903", Order=0)]
        public IdentyfikacjaPacjentaResponse IdentyfikacjaPacjentaResponse;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class udostepnienieListyReceptZagranicznychRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://csioz.gov.pl/p1/kontekst/mt/v20180509")]
        public KontekstMT kontekstWywolania;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://csioz.gov.pl/p1/kpkb_service/ws/v20190903", Order=0)]
        public UdostepnienieListyReceptZagranicznychRequest UdostepnienieListyReceptZagranicznychRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class udostepnienieListyReceptZagranicznychResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://csioz.gov.pl/p1/kpkb_service/ws/v20190903", Order=0)]
        public UdostepnienieListyReceptZagranicznychResponse UdostepnienieListyReceptZagranicznychResponse;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class udostepnienieReceptyZagranicznejRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://csioz.gov.pl/p1/kontekst/mt/v20180509")]
        public KontekstMT kontekstWywolania;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://csioz.gov.pl/p1/kpkb_service/ws/v20190903", Order=0)]
        public UdostepnienieReceptyZagranicznejRequest UdostepnienieReceptyZagranicznejRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class udostepnienieReceptyZagranicznejResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://csioz.gov.pl/p1/kpkb_service/ws/v20190903", Order=0)]
        public UdostepnienieReceptyZagranicznejResponse UdostepnienieReceptyZagranicznejResponse;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class realizacjaReceptyZagranicznejRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://csioz.gov.pl/p1/kontekst/mt/v20180509")]
        public KontekstMT kontekstWywolania;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://csioz.gov.pl/p1/kpkb_service/ws/v20190903", Order=0)]
        public RealizacjaReceptyZagranicznejRequest RealizacjaReceptyZagranicznejRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class realizacjaReceptyZagranicznejResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://csioz.gov.pl/p1/kpkb_service/ws/v20190903", Order=0)]
        public RealizacjaReceptyZagranicznejResponse RealizacjaReceptyZagranicznejResponse;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class anulowanieRealizacjiReceptyZagranicznejRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://csioz.gov.pl/p1/kontekst/mt/v20180509")]
        public KontekstMT kontekstWywolania;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://csioz.gov.pl/p1/kpkb_service/ws/v20190903", Order=0)]
        public AnulowanieRealizacjiReceptyZagranicznejRequest AnulowanieRealizacjiReceptyZagranicznejRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class anulowanieRealizacjiReceptyZagranicznejResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://csioz.gov.pl/p1/kpkb_service/ws/v20190903", Order=0)]
        public AnulowanieRealizacjiReceptyZagranicznejResponse AnulowanieRealizacjiReceptyZagranicznejResponse;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class udostepnienieDefinicjiAtrybutowIdentyfikacyjnychRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://csioz.gov.pl/p1/kontekst/mt/v20180509")]
        public KontekstMT kontekstWywolania;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://csioz.gov.pl/p1/kpkb_service/ws/v20190903", Order=0)]
        public UdostepnienieDefinicjiAtrybutowIdentyfikacyjnychRequest UdostepnienieDefinicjiAtrybutowIdentyfikacyjnychRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class udostepnienieDefinicjiAtrybutowIdentyfikacyjnychResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://csioz.gov.pl/p1/kpkb_service/ws/v20190903", Order=0)]
        public UdostepnienieDefinicjiAtrybutowIdentyfikacyjnychResponse UdostepnienieDefinicjiAtrybutowIdentyfikacyjnychResponse;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class zakonczenieObslugiPacjentaRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://csioz.gov.pl/p1/kontekst/mt/v20180509")]
        public KontekstMT kontekstWywolania;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://csioz.gov.pl/p1/kpkb_service/ws/v20190903", Order=0)]
        public ZakonczenieObslugiPacjentaRequest ZakonczenieObslugiPacjentaRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class zakonczenieObslugiPacjentaResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://csioz.gov.pl/p1/kpkb_service/ws/v20190903", Order=0)]
        public ZakonczenieObslugiPacjentaResponse ZakonczenieObslugiPacjentaResponse;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class udostepnienieListyKrajowRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://csioz.gov.pl/p1/kontekst/mt/v20180509")]
        public KontekstMT kontekstWywolania;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class udostepnienieListyKrajowResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://csioz.gov.pl/p1/kpkb_service/ws/v20190903", Order=0)]
        public UdostepnienieListyKrajowResponse UdostepnienieListyKrajowResponse;
    }
}
