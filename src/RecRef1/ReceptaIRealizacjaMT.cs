namespace eRecepta.RecRef1 {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://csioz.gov.pl/p1/erecepta/mt/v20170510")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public class IloscProduktuMT : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string jednostkaField;
        
        private decimal wartoscField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string jednostka {
            get {
                return this.jednostkaField;
            }
            set {
                this.jednostkaField = value;
                this.RaisePropertyChanged("jednostka");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal wartosc {
            get {
                return this.wartoscField;
            }
            set {
                this.wartoscField = value;
                this.RaisePropertyChanged("wartosc");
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://csioz.gov.pl/p1/erecepta/mt/v20170510")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public class StanRealizacjiReceptyMT : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.DateTime dataWydawaniaProduktuOdField;
        
        private bool dataWydawaniaProduktuOdFieldSpecified;
        
        private IloscProduktuMT iloscProduktuDoWydaniaObecnieField;
        
        private IloscProduktuMT iloscWydanegoProduktuField;
        
        private IloscProduktuMT iloscProduktuDoWydaniaSumaField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=0)]
        public System.DateTime dataWydawaniaProduktuOd {
            get {
                return this.dataWydawaniaProduktuOdField;
            }
            set {
                this.dataWydawaniaProduktuOdField = value;
                this.RaisePropertyChanged("dataWydawaniaProduktuOd");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataWydawaniaProduktuOdSpecified {
            get {
                return this.dataWydawaniaProduktuOdFieldSpecified;
            }
            set {
                this.dataWydawaniaProduktuOdFieldSpecified = value;
                this.RaisePropertyChanged("dataWydawaniaProduktuOdSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public IloscProduktuMT iloscProduktuDoWydaniaObecnie {
            get {
                return this.iloscProduktuDoWydaniaObecnieField;
            }
            set {
                this.iloscProduktuDoWydaniaObecnieField = value;
                this.RaisePropertyChanged("iloscProduktuDoWydaniaObecnie");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public IloscProduktuMT iloscWydanegoProduktu {
            get {
                return this.iloscWydanegoProduktuField;
            }
            set {
                this.iloscWydanegoProduktuField = value;
                this.RaisePropertyChanged("iloscWydanegoProduktu");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public IloscProduktuMT iloscProduktuDoWydaniaSuma {
            get {
                return this.iloscProduktuDoWydaniaSumaField;
            }
            set {
                this.iloscProduktuDoWydaniaSumaField = value;
                this.RaisePropertyChanged("iloscProduktuDoWydaniaSuma");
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://csioz.gov.pl/p1/erecepta/mt/v20170510")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public class ReceptaIRealizacjaMT : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string kluczReceptyField;
        
        private DokumentReceptyMT dokumentReceptyField;
        
        private StatusReceptyEnumMT statusReceptyField;
        
        private PrzyczynaZablokowaniaReceptyEnumMT przyczynaZablokowaniaReceptyField;
        
        private bool przyczynaZablokowaniaReceptyFieldSpecified;
        
        private WynikWeryfikacjiZbioruRegulMT wynikWeryfikacjiReceptyField;
        
        private DokumentRealizacjiReceptyMT[] dokumentRealizacjiReceptyField;
        
        private DokumentAnulowaniaReceptyMT dokumentAnulowaniaReceptyField;
        
        private StanRealizacjiReceptyMT stanRealizacjiReceptyField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string kluczRecepty {
            get {
                return this.kluczReceptyField;
            }
            set {
                this.kluczReceptyField = value;
                this.RaisePropertyChanged("kluczRecepty");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DokumentReceptyMT dokumentRecepty {
            get {
                return this.dokumentReceptyField;
            }
            set {
                this.dokumentReceptyField = value;
                this.RaisePropertyChanged("dokumentRecepty");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public StatusReceptyEnumMT statusRecepty {
            get {
                return this.statusReceptyField;
            }
            set {
                this.statusReceptyField = value;
                this.RaisePropertyChanged("statusRecepty");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public PrzyczynaZablokowaniaReceptyEnumMT przyczynaZablokowaniaRecepty {
            get {
                return this.przyczynaZablokowaniaReceptyField;
            }
            set {
                this.przyczynaZablokowaniaReceptyField = value;
                this.RaisePropertyChanged("przyczynaZablokowaniaRecepty");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool przyczynaZablokowaniaReceptySpecified {
            get {
                return this.przyczynaZablokowaniaReceptyFieldSpecified;
            }
            set {
                this.przyczynaZablokowaniaReceptyFieldSpecified = value;
                this.RaisePropertyChanged("przyczynaZablokowaniaReceptySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public WynikWeryfikacjiZbioruRegulMT wynikWeryfikacjiRecepty {
            get {
                return this.wynikWeryfikacjiReceptyField;
            }
            set {
                this.wynikWeryfikacjiReceptyField = value;
                this.RaisePropertyChanged("wynikWeryfikacjiRecepty");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dokumentRealizacjiRecepty", Order=5)]
        public DokumentRealizacjiReceptyMT[] dokumentRealizacjiRecepty {
            get {
                return this.dokumentRealizacjiReceptyField;
            }
            set {
                this.dokumentRealizacjiReceptyField = value;
                this.RaisePropertyChanged("dokumentRealizacjiRecepty");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public DokumentAnulowaniaReceptyMT dokumentAnulowaniaRecepty {
            get {
                return this.dokumentAnulowaniaReceptyField;
            }
            set {
                this.dokumentAnulowaniaReceptyField = value;
                this.RaisePropertyChanged("dokumentAnulowaniaRecepty");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public StanRealizacjiReceptyMT stanRealizacjiRecepty {
            get {
                return this.stanRealizacjiReceptyField;
            }
            set {
                this.stanRealizacjiReceptyField = value;
                this.RaisePropertyChanged("stanRealizacjiRecepty");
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

namespace eRecepta.RecRef1 {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://csioz.gov.pl/p1/erecepta/mt/v20170510")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public class ReceptaZDanymiRealizacjiMT : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string kluczReceptyField;
        
        private DokumentReceptyMT dokumentReceptyField;
        
        private StatusReceptyEnumMT statusReceptyField;
        
        private PrzyczynaZablokowaniaReceptyEnumMT przyczynaZablokowaniaReceptyField;
        
        private bool przyczynaZablokowaniaReceptyFieldSpecified;
        
        private bool wTrakcieRealizacjiPrzezInnaAptekeField;
        
        private System.DateTime dataPrzewidywanegoZakonczeniaRealizacjiField;
        
        private bool dataPrzewidywanegoZakonczeniaRealizacjiFieldSpecified;
        
        private WynikWeryfikacjiZbioruRegulMT wynikWeryfikacjiReceptyField;
        
        private DokumentAnulowaniaReceptyMT dokumentAnulowaniaReceptyField;
        
        private DaneRealizacjiReceptyMT[] szczegolyRealizacjiReceptyField;
        
        private StanRealizacjiReceptyMT stanRealizacjiReceptyField;
        
        private DokumentStanuRealizacjiMT dokumentStanuRealizacjiField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string kluczRecepty {
            get {
                return this.kluczReceptyField;
            }
            set {
                this.kluczReceptyField = value;
                this.RaisePropertyChanged("kluczRecepty");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DokumentReceptyMT dokumentRecepty {
            get {
                return this.dokumentReceptyField;
            }
            set {
                this.dokumentReceptyField = value;
                this.RaisePropertyChanged("dokumentRecepty");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public StatusReceptyEnumMT statusRecepty {
            get {
                return this.statusReceptyField;
            }
            set {
                this.statusReceptyField = value;
                this.RaisePropertyChanged("statusRecepty");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public PrzyczynaZablokowaniaReceptyEnumMT przyczynaZablokowaniaRecepty {
            get {
                return this.przyczynaZablokowaniaReceptyField;
            }
            set {
                this.przyczynaZablokowaniaReceptyField = value;
                this.RaisePropertyChanged("przyczynaZablokowaniaRecepty");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool przyczynaZablokowaniaReceptySpecified {
            get {
                return this.przyczynaZablokowaniaReceptyFieldSpecified;
            }
            set {
                this.przyczynaZablokowaniaReceptyFieldSpecified = value;
                this.RaisePropertyChanged("przyczynaZablokowaniaReceptySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool wTrakcieRealizacjiPrzezInnaApteke {
            get {
                return this.wTrakcieRealizacjiPrzezInnaAptekeField;
            }
            set {
                this.wTrakcieRealizacjiPrzezInnaAptekeField = value;
                this.RaisePropertyChanged("wTrakcieRealizacjiPrzezInnaApteke");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public System.DateTime dataPrzewidywanegoZakonczeniaRealizacji {
            get {
                return this.dataPrzewidywanegoZakonczeniaRealizacjiField;
            }
            set {
                this.dataPrzewidywanegoZakonczeniaRealizacjiField = value;
                this.RaisePropertyChanged("dataPrzewidywanegoZakonczeniaRealizacji");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataPrzewidywanegoZakonczeniaRealizacjiSpecified {
            get {
                return this.dataPrzewidywanegoZakonczeniaRealizacjiFieldSpecified;
            }
            set {
                this.dataPrzewidywanegoZakonczeniaRealizacjiFieldSpecified = value;
                this.RaisePropertyChanged("dataPrzewidywanegoZakonczeniaRealizacjiSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public WynikWeryfikacjiZbioruRegulMT wynikWeryfikacjiRecepty {
            get {
                return this.wynikWeryfikacjiReceptyField;
            }
            set {
                this.wynikWeryfikacjiReceptyField = value;
                this.RaisePropertyChanged("wynikWeryfikacjiRecepty");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public DokumentAnulowaniaReceptyMT dokumentAnulowaniaRecepty {
            get {
                return this.dokumentAnulowaniaReceptyField;
            }
            set {
                this.dokumentAnulowaniaReceptyField = value;
                this.RaisePropertyChanged("dokumentAnulowaniaRecepty");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=8)]
        [System.Xml.Serialization.XmlArrayItemAttribute("daneRealizacjiRecepty", IsNullable=false)]
        public DaneRealizacjiReceptyMT[] szczegolyRealizacjiRecepty {
            get {
                return this.szczegolyRealizacjiReceptyField;
            }
            set {
                this.szczegolyRealizacjiReceptyField = value;
                this.RaisePropertyChanged("szczegolyRealizacjiRecepty");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public StanRealizacjiReceptyMT stanRealizacjiRecepty {
            get {
                return this.stanRealizacjiReceptyField;
            }
            set {
                this.stanRealizacjiReceptyField = value;
                this.RaisePropertyChanged("stanRealizacjiRecepty");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public DokumentStanuRealizacjiMT dokumentStanuRealizacji {
            get {
                return this.dokumentStanuRealizacjiField;
            }
            set {
                this.dokumentStanuRealizacjiField = value;
                this.RaisePropertyChanged("dokumentStanuRealizacji");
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://csioz.gov.pl/p1/erecepta/mt/v20170510")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public class DokumentStanuRealizacjiMT : object, System.ComponentModel.INotifyPropertyChanged {
        
        private IdentyfikatorOIDMT identyfikatorDokumentuField;
        
        private string dokumentStanuRealizacjiField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public IdentyfikatorOIDMT identyfikatorDokumentu {
            get {
                return this.identyfikatorDokumentuField;
            }
            set {
                this.identyfikatorDokumentuField = value;
                this.RaisePropertyChanged("identyfikatorDokumentu");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string dokumentStanuRealizacji {
            get {
                return this.dokumentStanuRealizacjiField;
            }
            set {
                this.dokumentStanuRealizacjiField = value;
                this.RaisePropertyChanged("dokumentStanuRealizacji");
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://csioz.gov.pl/p1/erecepta/mt/v20170510")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public class DaneRealizacjiReceptyMT : object, System.ComponentModel.INotifyPropertyChanged {
        
        private IdentyfikatorDokumentuRealizacjiReceptyMT identyfikatorDokumentuField;
        
        private System.DateTime dataWprowadzeniaDoSystemuField;
        
        private System.DateTime dataWydaniaLekuField;
        
        private IdentyfikatorOpakowaniaMT[] identyfikatoryOpakowaniaField;
        
        private string nazwaLekuField;
        
        private decimal liczbaOpakowanField;
        
        private IloscProduktuMT pojemnoscOpakowaniaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public IdentyfikatorDokumentuRealizacjiReceptyMT identyfikatorDokumentu {
            get {
                return this.identyfikatorDokumentuField;
            }
            set {
                this.identyfikatorDokumentuField = value;
                this.RaisePropertyChanged("identyfikatorDokumentu");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime dataWprowadzeniaDoSystemu {
            get {
                return this.dataWprowadzeniaDoSystemuField;
            }
            set {
                this.dataWprowadzeniaDoSystemuField = value;
                this.RaisePropertyChanged("dataWprowadzeniaDoSystemu");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime dataWydaniaLeku {
            get {
                return this.dataWydaniaLekuField;
            }
            set {
                this.dataWydaniaLekuField = value;
                this.RaisePropertyChanged("dataWydaniaLeku");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        [System.Xml.Serialization.XmlArrayItemAttribute("identyfikatorOpakowania", IsNullable=false)]
        public IdentyfikatorOpakowaniaMT[] identyfikatoryOpakowania {
            get {
                return this.identyfikatoryOpakowaniaField;
            }
            set {
                this.identyfikatoryOpakowaniaField = value;
                this.RaisePropertyChanged("identyfikatoryOpakowania");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string nazwaLeku {
            get {
                return this.nazwaLekuField;
            }
            set {
                this.nazwaLekuField = value;
                this.RaisePropertyChanged("nazwaLeku");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal liczbaOpakowan {
            get {
                return this.liczbaOpakowanField;
            }
            set {
                this.liczbaOpakowanField = value;
                this.RaisePropertyChanged("liczbaOpakowan");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public IloscProduktuMT pojemnoscOpakowania {
            get {
                return this.pojemnoscOpakowaniaField;
            }
            set {
                this.pojemnoscOpakowaniaField = value;
                this.RaisePropertyChanged("pojemnoscOpakowania");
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
