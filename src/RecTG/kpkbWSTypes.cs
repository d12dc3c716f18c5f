namespace eRecepta.RecTG {
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IdentyfikatorUslugobiorcyOIDMT))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://csioz.gov.pl/p1/wspolne/mt/v20180509")]
    public class IdentyfikatorOIDMT : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string rootField;
        
        private string extensionField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string root {
            get {
                return this.rootField;
            }
            set {
                this.rootField = value;
                this.RaisePropertyChanged("root");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string extension {
            get {
                return this.extensionField;
            }
            set {
                this.extensionField = value;
                this.RaisePropertyChanged("extension");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://csioz.gov.pl/p1/kpkb_service/mt/v20190903")]
    public class kodKrajuMT : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string valueField;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("Value");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://csioz.gov.pl/p1/kpkb_service/mt/v20190903")]
    public class KrajMT : object, System.ComponentModel.INotifyPropertyChanged {
        
        private kodKrajuMT kodKrajuField;
        
        private string nazwaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public kodKrajuMT kodKraju {
            get {
                return this.kodKrajuField;
            }
            set {
                this.kodKrajuField = value;
                this.RaisePropertyChanged("kodKraju");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string nazwa {
            get {
                return this.nazwaField;
            }
            set {
                this.nazwaField = value;
                this.RaisePropertyChanged("nazwa");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://csioz.gov.pl/p1/kpkb_service/mt/v20190903")]
    public class definicjaAtrybutowIdentyfikacyjnychMT : object, System.ComponentModel.INotifyPropertyChanged {
        
        private definicjaAtrybutowIdentyfikacyjnychMTAtrybutyTozsamosci[] atrybutyTozsamosciField;
        
        private atrybutDokumentuReceptyMT[] atrybutDokumentuReceptyField;
        
        [System.Xml.Serialization.XmlElementAttribute("atrybutyTozsamosci", Order=0)]
        public definicjaAtrybutowIdentyfikacyjnychMTAtrybutyTozsamosci[] atrybutyTozsamosci {
            get {
                return this.atrybutyTozsamosciField;
            }
            set {
                this.atrybutyTozsamosciField = value;
                this.RaisePropertyChanged("atrybutyTozsamosci");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("atrybutDokumentuRecepty", Order=1)]
        public atrybutDokumentuReceptyMT[] atrybutDokumentuRecepty {
            get {
                return this.atrybutDokumentuReceptyField;
            }
            set {
                this.atrybutDokumentuReceptyField = value;
                this.RaisePropertyChanged("atrybutDokumentuRecepty");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://csioz.gov.pl/p1/kpkb_service/mt/v20190903")]
    public class WynikOperacjiZagranicznejMT : object, System.ComponentModel.INotifyPropertyChanged {
        
        private KodWynikuWeryfikacjiEnumMT kodWynikuField;
        
        private string komunikatField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public KodWynikuWeryfikacjiEnumMT kodWyniku {
            get {
                return this.kodWynikuField;
            }
            set {
                this.kodWynikuField = value;
                this.RaisePropertyChanged("kodWyniku");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string komunikat {
            get {
                return this.komunikatField;
            }
            set {
                this.komunikatField = value;
                this.RaisePropertyChanged("komunikat");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://csioz.gov.pl/p1/kpkb_service/mt/v20190903")]
    public class ReceptaZagranicznaMT : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string idReceptyField;
        
        private string idRepozytoriumField;
        
        private string idOrganizacjiField;
        
        private AtrybutDodatkowyMT[] atrybutDokumentuReceptyField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string idRecepty {
            get {
                return this.idReceptyField;
            }
            set {
                this.idReceptyField = value;
                this.RaisePropertyChanged("idRecepty");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string idRepozytorium {
            get {
                return this.idRepozytoriumField;
            }
            set {
                this.idRepozytoriumField = value;
                this.RaisePropertyChanged("idRepozytorium");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string idOrganizacji {
            get {
                return this.idOrganizacjiField;
            }
            set {
                this.idOrganizacjiField = value;
                this.RaisePropertyChanged("idOrganizacji");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("atrybutDokumentuRecepty", Order=3)]
        public AtrybutDodatkowyMT[] atrybutDokumentuRecepty {
            get {
                return this.atrybutDokumentuReceptyField;
            }
            set {
                this.atrybutDokumentuReceptyField = value;
                this.RaisePropertyChanged("atrybutDokumentuRecepty");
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
    public class IdentyfikacjaPacjentaRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private kodKrajuMT kodKrajuField;
        
        private IdentyfikatorUslugobiorcyOIDMT[] identyfikatorUslugobiorcyField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public kodKrajuMT kodKraju {
            get {
                return this.kodKrajuField;
            }
            set {
                this.kodKrajuField = value;
                this.RaisePropertyChanged("kodKraju");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("identyfikatorUslugobiorcy", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public IdentyfikatorUslugobiorcyOIDMT[] identyfikatorUslugobiorcy {
            get {
                return this.identyfikatorUslugobiorcyField;
            }
            set {
                this.identyfikatorUslugobiorcyField = value;
                this.RaisePropertyChanged("identyfikatorUslugobiorcy");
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
    public class IdentyfikacjaPacjentaResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string idSesjiField;
        
        private AtrybutDodatkowyMT[] atrybutUslugobiorcyField;
        
        private WynikMT wynikField;
        
        private WynikOperacjiZagranicznejMT wynikOperacjiZagranicznejField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string idSesji {
            get {
                return this.idSesjiField;
            }
            set {
                this.idSesjiField = value;
                this.RaisePropertyChanged("idSesji");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("atrybutUslugobiorcy", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public AtrybutDodatkowyMT[] atrybutUslugobiorcy {
            get {
                return this.atrybutUslugobiorcyField;
            }
            set {
                this.atrybutUslugobiorcyField = value;
                this.RaisePropertyChanged("atrybutUslugobiorcy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public WynikMT wynik {
            get {
                return this.wynikField;
            }
            set {
                this.wynikField = value;
                this.RaisePropertyChanged("wynik");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public WynikOperacjiZagranicznejMT wynikOperacjiZagranicznej {
            get {
                return this.wynikOperacjiZagranicznejField;
            }
            set {
                this.wynikOperacjiZagranicznejField = value;
                this.RaisePropertyChanged("wynikOperacjiZagranicznej");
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
    public class UdostepnienieListyReceptZagranicznychRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string idSesjiField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string idSesji {
            get {
                return this.idSesjiField;
            }
            set {
                this.idSesjiField = value;
                this.RaisePropertyChanged("idSesji");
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
    public class UdostepnienieListyReceptZagranicznychResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ReceptaZagranicznaMT[] receptaZagranicznaField;
        
        private WynikMT wynikField;
        
        private WynikOperacjiZagranicznejMT wynikOperacjiZagranicznejField;
        
        [System.Xml.Serialization.XmlElementAttribute("receptaZagraniczna", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public ReceptaZagranicznaMT[] receptaZagraniczna {
            get {
                return this.receptaZagranicznaField;
            }
            set {
                this.receptaZagranicznaField = value;
                this.RaisePropertyChanged("receptaZagraniczna");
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public WynikOperacjiZagranicznejMT wynikOperacjiZagranicznej {
            get {
                return this.wynikOperacjiZagranicznejField;
            }
            set {
                this.wynikOperacjiZagranicznejField = value;
                this.RaisePropertyChanged("wynikOperacjiZagranicznej");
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
    public class RealizacjaReceptyZagranicznejRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private DaneReceptyZagranicznejDoUdostepnieniaMT daneReceptyZagranicznejField;
        
        private string dokumentRealizacjiReceptyZagranicznejField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public DaneReceptyZagranicznejDoUdostepnieniaMT daneReceptyZagranicznej {
            get {
                return this.daneReceptyZagranicznejField;
            }
            set {
                this.daneReceptyZagranicznejField = value;
                this.RaisePropertyChanged("daneReceptyZagranicznej");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string dokumentRealizacjiReceptyZagranicznej {
            get {
                return this.dokumentRealizacjiReceptyZagranicznejField;
            }
            set {
                this.dokumentRealizacjiReceptyZagranicznejField = value;
                this.RaisePropertyChanged("dokumentRealizacjiReceptyZagranicznej");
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
    public class RealizacjaReceptyZagranicznejResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string idDokumentuRealizacjiField;
        
        private WynikMT wynikField;
        
        private WynikOperacjiZagranicznejMT wynikOperacjiZagranicznejField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string idDokumentuRealizacji {
            get {
                return this.idDokumentuRealizacjiField;
            }
            set {
                this.idDokumentuRealizacjiField = value;
                this.RaisePropertyChanged("idDokumentuRealizacji");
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public WynikOperacjiZagranicznejMT wynikOperacjiZagranicznej {
            get {
                return this.wynikOperacjiZagranicznejField;
            }
            set {
                this.wynikOperacjiZagranicznejField = value;
                this.RaisePropertyChanged("wynikOperacjiZagranicznej");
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
    public class AnulowanieRealizacjiReceptyZagranicznejRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private DaneReceptyZagranicznejDoUdostepnieniaMT daneReceptyZagranicznejField;
        
        private string idDokumentuRealizacjiField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public DaneReceptyZagranicznejDoUdostepnieniaMT daneReceptyZagranicznej {
            get {
                return this.daneReceptyZagranicznejField;
            }
            set {
                this.daneReceptyZagranicznejField = value;
                this.RaisePropertyChanged("daneReceptyZagranicznej");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string idDokumentuRealizacji {
            get {
                return this.idDokumentuRealizacjiField;
            }
            set {
                this.idDokumentuRealizacjiField = value;
                this.RaisePropertyChanged("idDokumentuRealizacji");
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
    public class AnulowanieRealizacjiReceptyZagranicznejResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private WynikMT wynikField;
        
        private WynikOperacjiZagranicznejMT wynikOperacjiZagranicznejField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public WynikMT wynik {
            get {
                return this.wynikField;
            }
            set {
                this.wynikField = value;
                this.RaisePropertyChanged("wynik");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public WynikOperacjiZagranicznejMT wynikOperacjiZagranicznej {
            get {
                return this.wynikOperacjiZagranicznejField;
            }
            set {
                this.wynikOperacjiZagranicznejField = value;
                this.RaisePropertyChanged("wynikOperacjiZagranicznej");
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://csioz.gov.pl/p1/wyjatki/mt/v20190425")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://csioz.gov.pl/p1/wyjatki/mt/v20190425", IsNullable=false)]
    public class bledyOperacji : object, System.ComponentModel.INotifyPropertyChanged {
        
        private KodBleduMajorMT kodBleduMajorField;
        
        private KodBleduMinorMT kodBleduMinorField;
        
        private bool kodBleduMinorFieldSpecified;
        
        private string komunikatField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public KodBleduMajorMT kodBleduMajor {
            get {
                return this.kodBleduMajorField;
            }
            set {
                this.kodBleduMajorField = value;
                this.RaisePropertyChanged("kodBleduMajor");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public KodBleduMinorMT kodBleduMinor {
            get {
                return this.kodBleduMinorField;
            }
            set {
                this.kodBleduMinorField = value;
                this.RaisePropertyChanged("kodBleduMinor");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool kodBleduMinorSpecified {
            get {
                return this.kodBleduMinorFieldSpecified;
            }
            set {
                this.kodBleduMinorFieldSpecified = value;
                this.RaisePropertyChanged("kodBleduMinorSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string komunikat {
            get {
                return this.komunikatField;
            }
            set {
                this.komunikatField = value;
                this.RaisePropertyChanged("komunikat");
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
}
