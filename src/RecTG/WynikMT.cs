namespace eRecepta.RecTG {
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://csioz.gov.pl/p1/wspolne/mt/v20180509")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class WynikMT : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string majorField;
        
        private string minorField;
        
        private string komunikatField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="anyURI", Order=0)]
        public string major {
            get {
                return this.majorField;
            }
            set {
                this.majorField = value;
                this.RaisePropertyChanged("major");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="anyURI", Order=1)]
        public string minor {
            get {
                return this.minorField;
            }
            set {
                this.minorField = value;
                this.RaisePropertyChanged("minor");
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://csioz.gov.pl/p1/kpkb_service/mt/v20190903")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public class AtrybutDodatkowyMT : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string wartoscField;
        
        private string nazwaField;
        
        private string etykietaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string wartosc {
            get {
                return this.wartoscField;
            }
            set {
                this.wartoscField = value;
                this.RaisePropertyChanged("wartosc");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nazwa {
            get {
                return this.nazwaField;
            }
            set {
                this.nazwaField = value;
                this.RaisePropertyChanged("nazwa");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string etykieta {
            get {
                return this.etykietaField;
            }
            set {
                this.etykietaField = value;
                this.RaisePropertyChanged("etykieta");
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
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://csioz.gov.pl/p1/kpkb_service/ws/v20190903")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public class UdostepnienieReceptyZagranicznejRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private DaneReceptyZagranicznejDoUdostepnieniaMT daneReceptyZagranicznejDoUdostepnieniaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public DaneReceptyZagranicznejDoUdostepnieniaMT daneReceptyZagranicznejDoUdostepnienia {
            get {
                return this.daneReceptyZagranicznejDoUdostepnieniaField;
            }
            set {
                this.daneReceptyZagranicznejDoUdostepnieniaField = value;
                this.RaisePropertyChanged("daneReceptyZagranicznejDoUdostepnienia");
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://csioz.gov.pl/p1/kpkb_service/mt/v20190903")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public class DaneReceptyZagranicznejDoUdostepnieniaMT : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string idSesjiField;
        
        private string idReceptyField;
        
        private string idRepozytoriumField;
        
        private string idOrganizacjiField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string idSesji {
            get {
                return this.idSesjiField;
            }
            set {
                this.idSesjiField = value;
                this.RaisePropertyChanged("idSesji");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string idRecepty {
            get {
                return this.idReceptyField;
            }
            set {
                this.idReceptyField = value;
                this.RaisePropertyChanged("idRecepty");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string idRepozytorium {
            get {
                return this.idRepozytoriumField;
            }
            set {
                this.idRepozytoriumField = value;
                this.RaisePropertyChanged("idRepozytorium");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string idOrganizacji {
            get {
                return this.idOrganizacjiField;
            }
            set {
                this.idOrganizacjiField = value;
                this.RaisePropertyChanged("idOrganizacji");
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
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://csioz.gov.pl/p1/kpkb_service/ws/v20190903")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public class UdostepnienieReceptyZagranicznejResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string dokumentReceptyZagranicznejField;
        
        private WynikMT wynikField;
        
        private WynikOperacjiZagranicznejMT wynikOperacjiZagranicznejField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string dokumentReceptyZagranicznej {
            get {
                return this.dokumentReceptyZagranicznejField;
            }
            set {
                this.dokumentReceptyZagranicznejField = value;
                this.RaisePropertyChanged("dokumentReceptyZagranicznej");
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
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://csioz.gov.pl/p1/kpkb_service/ws/v20190903")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public class ZakonczenieObslugiPacjentaRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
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
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://csioz.gov.pl/p1/kpkb_service/ws/v20190903")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public class ZakonczenieObslugiPacjentaResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private WynikMT wynikField;
        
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
