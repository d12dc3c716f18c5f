namespace eRecepta.RecTG {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.ServiceModel;
    using System.Threading.Tasks;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://csioz.gov.pl/p1/kpkb_service/ws/v20190903")]
    public class UdostepnienieListyKrajowResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private KrajMT[] listaKrajowField;

        private WynikMT wynikField;

        [System.Xml.Serialization.XmlArrayItemAttribute("kraj", Namespace="http://csioz.gov.pl/p1/kpkb_service/mt/v20190903", IsNullable=false)]
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public KrajMT[] listaKrajow {
            get {
                return this.listaKrajowField;
            }
            set {
                this.listaKrajowField = value;
                this.RaisePropertyChanged("listaKrajow");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public WynikMT wynik {
            get {
                return this.wynikField;
            }
            set {
                this.wynikField = value;
                this.RaisePropertyChanged("wynik");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://csioz.gov.pl/p1/kpkb_service/ws/v20190903")]
    public class UdostepnienieDefinicjiAtrybutowIdentyfikacyjnychResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private definicjaAtrybutowIdentyfikacyjnychMT definicjaAtrybutowIdentyfikacyjnychField;
        
        private WynikMT wynikField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public definicjaAtrybutowIdentyfikacyjnychMT definicjaAtrybutowIdentyfikacyjnych {
            get {
                return this.definicjaAtrybutowIdentyfikacyjnychField;
            }
            set {
                this.definicjaAtrybutowIdentyfikacyjnychField = value;
                this.RaisePropertyChanged("definicjaAtrybutowIdentyfikacyjnych");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public WynikMT wynik {
            get {
                return this.wynikField;
            }
            set {
                this.wynikField = value;
                this.RaisePropertyChanged("wynik");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ObslugaEPbReceptyWSClient : System.ServiceModel.ClientBase<ObslugaEPbReceptyWS>, ObslugaEPbReceptyWS {
        
        public ObslugaEPbReceptyWSClient() {
        }
        
        public ObslugaEPbReceptyWSClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        identyfikacjaPacjentaResponse1 ObslugaEPbReceptyWS.identyfikacjaPacjenta(identyfikacjaPacjentaRequest1 request) {
            return base.Channel.identyfikacjaPacjenta(request);
        }
        
        public IdentyfikacjaPacjentaResponse identyfikacjaPacjenta(KontekstMT kontekstWywolania, IdentyfikacjaPacjentaRequest IdentyfikacjaPacjentaRequest) {
            identyfikacjaPacjentaRequest1 inValue = new identyfikacjaPacjentaRequest1();
            inValue.kontekstWywolania = kontekstWywolania;
            inValue.IdentyfikacjaPacjentaRequest = IdentyfikacjaPacjentaRequest;
            identyfikacjaPacjentaResponse1 retVal = ((ObslugaEPbReceptyWS)(this)).identyfikacjaPacjenta(inValue);
            return retVal.IdentyfikacjaPacjentaResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<identyfikacjaPacjentaResponse1> ObslugaEPbReceptyWS.identyfikacjaPacjentaAsync(identyfikacjaPacjentaRequest1 request) {
            return base.Channel.identyfikacjaPacjentaAsync(request);
        }
        
        public System.Threading.Tasks.Task<identyfikacjaPacjentaResponse1> identyfikacjaPacjentaAsync(KontekstMT kontekstWywolania, IdentyfikacjaPacjentaRequest IdentyfikacjaPacjentaRequest) {
            identyfikacjaPacjentaRequest1 inValue = new identyfikacjaPacjentaRequest1();
            inValue.kontekstWywolania = kontekstWywolania;
            inValue.IdentyfikacjaPacjentaRequest = IdentyfikacjaPacjentaRequest;
            return ((ObslugaEPbReceptyWS)(this)).identyfikacjaPacjentaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        udostepnienieListyReceptZagranicznychResponse1 ObslugaEPbReceptyWS.udostepnienieListyReceptZagranicznych(udostepnienieListyReceptZagranicznychRequest1 request) {
            return base.Channel.udostepnienieListyReceptZagranicznych(request);
        }
        
        public UdostepnienieListyReceptZagranicznychResponse udostepnienieListyReceptZagranicznych(KontekstMT kontekstWywolania, UdostepnienieListyReceptZagranicznychRequest UdostepnienieListyReceptZagranicznychRequest) {
            udostepnienieListyReceptZagranicznychRequest1 inValue = new udostepnienieListyReceptZagranicznychRequest1();
            inValue.kontekstWywolania = kontekstWywolania;
            inValue.UdostepnienieListyReceptZagranicznychRequest = UdostepnienieListyReceptZagranicznychRequest;
            udostepnienieListyReceptZagranicznychResponse1 retVal = ((ObslugaEPbReceptyWS)(this)).udostepnienieListyReceptZagranicznych(inValue);
            return retVal.UdostepnienieListyReceptZagranicznychResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<udostepnienieListyReceptZagranicznychResponse1> ObslugaEPbReceptyWS.udostepnienieListyReceptZagranicznychAsync(udostepnienieListyReceptZagranicznychRequest1 request) {
            return base.Channel.udostepnienieListyReceptZagranicznychAsync(request);
        }
        
        public System.Threading.Tasks.Task<udostepnienieListyReceptZagranicznychResponse1> udostepnienieListyReceptZagranicznychAsync(KontekstMT kontekstWywolania, UdostepnienieListyReceptZagranicznychRequest UdostepnienieListyReceptZagranicznychRequest) {
            udostepnienieListyReceptZagranicznychRequest1 inValue = new udostepnienieListyReceptZagranicznychRequest1();
            inValue.kontekstWywolania = kontekstWywolania;
            inValue.UdostepnienieListyReceptZagranicznychRequest = UdostepnienieListyReceptZagranicznychRequest;
            return ((ObslugaEPbReceptyWS)(this)).udostepnienieListyReceptZagranicznychAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        udostepnienieReceptyZagranicznejResponse1 ObslugaEPbReceptyWS.udostepnienieReceptyZagranicznej(udostepnienieReceptyZagranicznejRequest1 request) {
            return base.Channel.udostepnienieReceptyZagranicznej(request);
        }
        
        public UdostepnienieReceptyZagranicznejResponse udostepnienieReceptyZagranicznej(KontekstMT kontekstWywolania, UdostepnienieReceptyZagranicznejRequest UdostepnienieReceptyZagranicznejRequest) {
            udostepnienieReceptyZagranicznejRequest1 inValue = new udostepnienieReceptyZagranicznejRequest1();
            inValue.kontekstWywolania = kontekstWywolania;
            inValue.UdostepnienieReceptyZagranicznejRequest = UdostepnienieReceptyZagranicznejRequest;
            udostepnienieReceptyZagranicznejResponse1 retVal = ((ObslugaEPbReceptyWS)(this)).udostepnienieReceptyZagranicznej(inValue);
            return retVal.UdostepnienieReceptyZagranicznejResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<udostepnienieReceptyZagranicznejResponse1> ObslugaEPbReceptyWS.udostepnienieReceptyZagranicznejAsync(udostepnienieReceptyZagranicznejRequest1 request) {
            return base.Channel.udostepnienieReceptyZagranicznejAsync(request);
        }
        
        public System.Threading.Tasks.Task<udostepnienieReceptyZagranicznejResponse1> udostepnienieReceptyZagranicznejAsync(KontekstMT kontekstWywolania, UdostepnienieReceptyZagranicznejRequest UdostepnienieReceptyZagranicznejRequest) {
            udostepnienieReceptyZagranicznejRequest1 inValue = new udostepnienieReceptyZagranicznejRequest1();
            inValue.kontekstWywolania = kontekstWywolania;
            inValue.UdostepnienieReceptyZagranicznejRequest = UdostepnienieReceptyZagranicznejRequest;
            return ((ObslugaEPbReceptyWS)(this)).udostepnienieReceptyZagranicznejAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        realizacjaReceptyZagranicznejResponse1 ObslugaEPbReceptyWS.realizacjaReceptyZagranicznej(realizacjaReceptyZagranicznejRequest1 request) {
            return base.Channel.realizacjaReceptyZagranicznej(request);
        }
        
        public RealizacjaReceptyZagranicznejResponse realizacjaReceptyZagranicznej(KontekstMT kontekstWywolania, RealizacjaReceptyZagranicznejRequest RealizacjaReceptyZagranicznejRequest) {
            realizacjaReceptyZagranicznejRequest1 inValue = new realizacjaReceptyZagranicznejRequest1();
            inValue.kontekstWywolania = kontekstWywolania;
            inValue.RealizacjaReceptyZagranicznejRequest = RealizacjaReceptyZagranicznejRequest;
            realizacjaReceptyZagranicznejResponse1 retVal = ((ObslugaEPbReceptyWS)(this)).realizacjaReceptyZagranicznej(inValue);
            return retVal.RealizacjaReceptyZagranicznejResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<realizacjaReceptyZagranicznejResponse1> ObslugaEPbReceptyWS.realizacjaReceptyZagranicznejAsync(realizacjaReceptyZagranicznejRequest1 request) {
            return base.Channel.realizacjaReceptyZagranicznejAsync(request);
        }
        
        public System.Threading.Tasks.Task<realizacjaReceptyZagranicznejResponse1> realizacjaReceptyZagranicznejAsync(KontekstMT kontekstWywolania, RealizacjaReceptyZagranicznejRequest RealizacjaReceptyZagranicznejRequest) {
            realizacjaReceptyZagranicznejRequest1 inValue = new realizacjaReceptyZagranicznejRequest1();
            inValue.kontekstWywolania = kontekstWywolania;
            inValue.RealizacjaReceptyZagranicznejRequest = RealizacjaReceptyZagranicznejRequest;
            return ((ObslugaEPbReceptyWS)(this)).realizacjaReceptyZagranicznejAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        anulowanieRealizacjiReceptyZagranicznejResponse1 ObslugaEPbReceptyWS.anulowanieRealizacjiReceptyZagranicznej(anulowanieRealizacjiReceptyZagranicznejRequest1 request) {
            return base.Channel.anulowanieRealizacjiReceptyZagranicznej(request);
        }
        
        public AnulowanieRealizacjiReceptyZagranicznejResponse anulowanieRealizacjiReceptyZagranicznej(KontekstMT kontekstWywolania, AnulowanieRealizacjiReceptyZagranicznejRequest AnulowanieRealizacjiReceptyZagranicznejRequest) {
            anulowanieRealizacjiReceptyZagranicznejRequest1 inValue = new anulowanieRealizacjiReceptyZagranicznejRequest1();
            inValue.kontekstWywolania = kontekstWywolania;
            inValue.AnulowanieRealizacjiReceptyZagranicznejRequest = AnulowanieRealizacjiReceptyZagranicznejRequest;
            anulowanieRealizacjiReceptyZagranicznejResponse1 retVal = ((ObslugaEPbReceptyWS)(this)).anulowanieRealizacjiReceptyZagranicznej(inValue);
            return retVal.AnulowanieRealizacjiReceptyZagranicznejResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<anulowanieRealizacjiReceptyZagranicznejResponse1> ObslugaEPbReceptyWS.anulowanieRealizacjiReceptyZagranicznejAsync(anulowanieRealizacjiReceptyZagranicznejRequest1 request) {
            return base.Channel.anulowanieRealizacjiReceptyZagranicznejAsync(request);
        }
        
        public System.Threading.Tasks.Task<anulowanieRealizacjiReceptyZagranicznejResponse1> anulowanieRealizacjiReceptyZagranicznejAsync(KontekstMT kontekstWywolania, AnulowanieRealizacjiReceptyZagranicznejRequest AnulowanieRealizacjiReceptyZagranicznejRequest) {
            anulowanieRealizacjiReceptyZagranicznejRequest1 inValue = new anulowanieRealizacjiReceptyZagranicznejRequest1();
            inValue.kontekstWywolania = kontekstWywolania;
            inValue.AnulowanieRealizacjiReceptyZagranicznejRequest = AnulowanieRealizacjiReceptyZagranicznejRequest;
            return ((ObslugaEPbReceptyWS)(this)).anulowanieRealizacjiReceptyZagranicznejAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        udostepnienieDefinicjiAtrybutowIdentyfikacyjnychResponse1 ObslugaEPbReceptyWS.udostepnienieDefinicjiAtrybutowIdentyfikacyjnych(udostepnienieDefinicjiAtrybutowIdentyfikacyjnychRequest1 request) {
            return base.Channel.udostepnienieDefinicjiAtrybutowIdentyfikacyjnych(request);
        }
        
        public UdostepnienieDefinicjiAtrybutowIdentyfikacyjnychResponse udostepnienieDefinicjiAtrybutowIdentyfikacyjnych(KontekstMT kontekstWywolania, UdostepnienieDefinicjiAtrybutowIdentyfikacyjnychRequest UdostepnienieDefinicjiAtrybutowIdentyfikacyjnychRequest) {
            udostepnienieDefinicjiAtrybutowIdentyfikacyjnychRequest1 inValue = new udostepnienieDefinicjiAtrybutowIdentyfikacyjnychRequest1();
            inValue.kontekstWywolania = kontekstWywolania;
            inValue.UdostepnienieDefinicjiAtrybutowIdentyfikacyjnychRequest = UdostepnienieDefinicjiAtrybutowIdentyfikacyjnychRequest;
            udostepnienieDefinicjiAtrybutowIdentyfikacyjnychResponse1 retVal = ((ObslugaEPbReceptyWS)(this)).udostepnienieDefinicjiAtrybutowIdentyfikacyjnych(inValue);
            return retVal.UdostepnienieDefinicjiAtrybutowIdentyfikacyjnychResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<udostepnienieDefinicjiAtrybutowIdentyfikacyjnychResponse1> ObslugaEPbReceptyWS.udostepnienieDefinicjiAtrybutowIdentyfikacyjnychAsync(udostepnienieDefinicjiAtrybutowIdentyfikacyjnychRequest1 request) {
            return base.Channel.udostepnienieDefinicjiAtrybutowIdentyfikacyjnychAsync(request);
        }
        
        public System.Threading.Tasks.Task<udostepnienieDefinicjiAtrybutowIdentyfikacyjnychResponse1> udostepnienieDefinicjiAtrybutowIdentyfikacyjnychAsync(KontekstMT kontekstWywolania, UdostepnienieDefinicjiAtrybutowIdentyfikacyjnychRequest UdostepnienieDefinicjiAtrybutowIdentyfikacyjnychRequest) {
            udostepnienieDefinicjiAtrybutowIdentyfikacyjnychRequest1 inValue = new udostepnienieDefinicjiAtrybutowIdentyfikacyjnychRequest1();
            inValue.kontekstWywolania = kontekstWywolania;
            inValue.UdostepnienieDefinicjiAtrybutowIdentyfikacyjnychRequest = UdostepnienieDefinicjiAtrybutowIdentyfikacyjnychRequest;
            return ((ObslugaEPbReceptyWS)(this)).udostepnienieDefinicjiAtrybutowIdentyfikacyjnychAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        zakonczenieObslugiPacjentaResponse1 ObslugaEPbReceptyWS.zakonczenieObslugiPacjenta(zakonczenieObslugiPacjentaRequest1 request) {
            return base.Channel.zakonczenieObslugiPacjenta(request);
        }
        
        public ZakonczenieObslugiPacjentaResponse zakonczenieObslugiPacjenta(KontekstMT kontekstWywolania, ZakonczenieObslugiPacjentaRequest ZakonczenieObslugiPacjentaRequest) {
            zakonczenieObslugiPacjentaRequest1 inValue = new zakonczenieObslugiPacjentaRequest1();
            inValue.kontekstWywolania = kontekstWywolania;
            inValue.ZakonczenieObslugiPacjentaRequest = ZakonczenieObslugiPacjentaRequest;
            zakonczenieObslugiPacjentaResponse1 retVal = ((ObslugaEPbReceptyWS)(this)).zakonczenieObslugiPacjenta(inValue);
            return retVal.ZakonczenieObslugiPacjentaResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<zakonczenieObslugiPacjentaResponse1> ObslugaEPbReceptyWS.zakonczenieObslugiPacjentaAsync(zakonczenieObslugiPacjentaRequest1 request) {
            return base.Channel.zakonczenieObslugiPacjentaAsync(request);
        }
        
        public System.Threading.Tasks.Task<zakonczenieObslugiPacjentaResponse1> zakonczenieObslugiPacjentaAsync(KontekstMT kontekstWywolania, ZakonczenieObslugiPacjentaRequest ZakonczenieObslugiPacjentaRequest) {
            zakonczenieObslugiPacjentaRequest1 inValue = new zakonczenieObslugiPacjentaRequest1();
            inValue.kontekstWywolania = kontekstWywolania;
            inValue.ZakonczenieObslugiPacjentaRequest = ZakonczenieObslugiPacjentaRequest;
            return ((ObslugaEPbReceptyWS)(this)).zakonczenieObslugiPacjentaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        udostepnienieListyKrajowResponse1 ObslugaEPbReceptyWS.udostepnienieListyKrajow(udostepnienieListyKrajowRequest request) {
            return base.Channel.udostepnienieListyKrajow(request);
        }
        
        public UdostepnienieListyKrajowResponse udostepnienieListyKrajow(KontekstMT kontekstWywolania) {
            udostepnienieListyKrajowRequest inValue = new udostepnienieListyKrajowRequest();
            inValue.kontekstWywolania = kontekstWywolania;
            udostepnienieListyKrajowResponse1 retVal = ((ObslugaEPbReceptyWS)(this)).udostepnienieListyKrajow(inValue);
            return retVal.UdostepnienieListyKrajowResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<udostepnienieListyKrajowResponse1> ObslugaEPbReceptyWS.udostepnienieListyKrajowAsync(udostepnienieListyKrajowRequest request) {
            return base.Channel.udostepnienieListyKrajowAsync(request);
        }
        
        public System.Threading.Tasks.Task<udostepnienieListyKrajowResponse1> udostepnienieListyKrajowAsync(KontekstMT kontekstWywolania) {
            udostepnienieListyKrajowRequest inValue = new udostepnienieListyKrajowRequest();
            inValue.kontekstWywolania = kontekstWywolania;
            return ((ObslugaEPbReceptyWS)(this)).udostepnienieListyKrajowAsync(inValue);
        }
    }
}
