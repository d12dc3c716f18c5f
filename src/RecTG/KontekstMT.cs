namespace eRecepta.RecTG {
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System.ComponentModel;
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://csioz.gov.pl/p1/kontekst/mt/v20180509")]
    public class KontekstMT : object, System.ComponentModel.INotifyPropertyChanged {
        
        private AtrybutMT[] atrybutField;
        
        private string idField;
        
        [System.Xml.Serialization.XmlElementAttribute("atrybut", Order=0)]
        public AtrybutMT[] atrybut {
            get {
                return this.atrybutField;
            }
            set {
                this.atrybutField = value;
                this.RaisePropertyChanged("atrybut");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-utility-1.0.xsd", DataType="ID")]
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("Id");
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://csioz.gov.pl/p1/wspolne/mt/v20180509")]
    public class IdentyfikatorUslugobiorcyOIDMT : IdentyfikatorOIDMT {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://csioz.gov.pl/p1/kontekst/mt/v20180509")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AtrybutMT : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string wartoscField;
        
        private string nazwaField;
        
        [System.Xml.Serialization.XmlElementAttribute("wartosc", Order=0)]
        public string wartosc {
            get {
                return this.wartoscField;
            }
            set {
                this.wartoscField = value;
                this.RaisePropertyChanged("wartosc");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="anyURI")]
        public string nazwa {
            get {
                return this.nazwaField;
            }
            set {
                this.nazwaField = value;
                this.RaisePropertyChanged("nazwa");
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://csioz.gov.pl/p1/kpkb_service/ws/v20190903")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    public class UdostepnienieDefinicjiAtrybutowIdentyfikacyjnychRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private kodKrajuMT kodKrajuField;
        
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
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://csioz.gov.pl/p1/kpkb_service/mt/v20190903")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    public class definicjaAtrybutowIdentyfikacyjnychMTAtrybutyTozsamosci : object, System.ComponentModel.INotifyPropertyChanged {
        
        private atrybutTozsamosciMT[] atrybutTozsamosciField;
        
        private typAtrybutowTozsamosci typField;
        
        [System.Xml.Serialization.XmlElementAttribute("atrybutTozsamosci", Order=0)]
        public atrybutTozsamosciMT[] atrybutTozsamosci {
            get {
                return this.atrybutTozsamosciField;
            }
            set {
                this.atrybutTozsamosciField = value;
                this.RaisePropertyChanged("atrybutTozsamosci");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public typAtrybutowTozsamosci typ {
            get {
                return this.typField;
            }
            set {
                this.typField = value;
                this.RaisePropertyChanged("typ");
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://csioz.gov.pl/p1/kpkb_service/mt/v20190903")]
    public class atrybutTozsamosciMT : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string rootField;
        
        private string nazwaField;
        
        private string etykietaField;
        
        private string formatField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string root {
            get {
                return this.rootField;
            }
            set {
                this.rootField = value;
                this.RaisePropertyChanged("root");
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string etykieta {
            get {
                return this.etykietaField;
            }
            set {
                this.etykietaField = value;
                this.RaisePropertyChanged("etykieta");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string format {
            get {
                return this.formatField;
            }
            set {
                this.formatField = value;
                this.RaisePropertyChanged("format");
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://csioz.gov.pl/p1/kpkb_service/mt/v20190903")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class atrybutDokumentuReceptyMT : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string rootField;
        
        private string nazwaField;
        
        private string etykietaField;
        
        private string formatField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string root {
            get {
                return this.rootField;
            }
            set {
                this.rootField = value;
                this.RaisePropertyChanged("root");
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string etykieta {
            get {
                return this.etykietaField;
            }
            set {
                this.etykietaField = value;
                this.RaisePropertyChanged("etykieta");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string format {
            get {
                return this.formatField;
            }
            set {
                this.formatField = value;
                this.RaisePropertyChanged("format");
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
