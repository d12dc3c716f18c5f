/*
 * Holds one record of a prescription search result as plain data for XML serialization and
 * binding. It has nine element properties: an issue date, issuer identifiers and names, a drug
 * name, a prescription number, a status and an optional blocking reason. XmlSerializer reads and
 * writes them as elements in a fixed order in the type's namespace. Every setter stores its value
 * and then raises PropertyChanged with the property's own name. A separate flag decides whether
 * the blocking reason is written at all.
 */
namespace eRecepta.RecRef1 {
    
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://csioz.gov.pl/p1/erecepta/mt/v20170510")]
    public class WynikWyszukiwaniaReceptUslugobiorcyDoKonsultacjiMT : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// A value type with no Specified companion, so an unset date still serializes, as
        /// DateTime.MinValue.
        /// </summary>
        private System.DateTime dataWystawieniaReceptyField;
        
        private IdentyfikatorPodmiotuOIDMT identyfikatorPodmiotuWystawcyField;
        
        private IdentyfikatorPracownikaMedycznegoOIDMT identyfikatorPracownikaWystawcyField;
        
        private string lekNazwaField;
        
        private NumerReceptyOIDMT numerReceptyField;
        
        private string podmiotNazwaField;
        
        /// <summary>
        /// Enums cannot be null, so this field alone cannot show whether a reason exists; the flag
        /// below carries that.
        /// </summary>
        private PrzyczynaZablokowaniaReceptyEnumMT przyczynaZablokowaniaReceptyField;
        
        /// <summary>
        /// Read by XmlSerializer through the Specified naming convention: when false, the reason
        /// element is left out on write, and it is set true on read when the element is present.
        /// </summary>
        private bool przyczynaZablokowaniaReceptyFieldSpecified;
        
        /// <summary>
        /// Unlike the blocking reason, the status has no Specified flag, so it is always written,
        /// even when it holds the enum's default value.
        /// </summary>
        private StatusReceptyEnumMT statusReceptyField;
        
        private string wystawcaNazwaField;
        
        /// <summary>
        /// The Order values 0 to 8 fix the element sequence that XmlSerializer writes and expects
        /// when reading, so a new element needs its own Order value.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime dataWystawieniaRecepty {
            get {
                return this.dataWystawieniaReceptyField;
            }
            set {
                // There is no equality check, so assigning the same date twice raises
                // PropertyChanged twice.
                this.dataWystawieniaReceptyField = value;
                this.RaisePropertyChanged("dataWystawieniaRecepty");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public IdentyfikatorPodmiotuOIDMT identyfikatorPodmiotuWystawcy {
            get {
                return this.identyfikatorPodmiotuWystawcyField;
            }
            set {
                this.identyfikatorPodmiotuWystawcyField = value;
                this.RaisePropertyChanged("identyfikatorPodmiotuWystawcy");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public IdentyfikatorPracownikaMedycznegoOIDMT identyfikatorPracownikaWystawcy {
            get {
                return this.identyfikatorPracownikaWystawcyField;
            }
            set {
                this.identyfikatorPracownikaWystawcyField = value;
                this.RaisePropertyChanged("identyfikatorPracownikaWystawcy");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string lekNazwa {
            get {
                return this.lekNazwaField;
            }
            set {
                this.lekNazwaField = value;
                this.RaisePropertyChanged("lekNazwa");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public NumerReceptyOIDMT numerRecepty {
            get {
                return this.numerReceptyField;
            }
            set {
                this.numerReceptyField = value;
                this.RaisePropertyChanged("numerRecepty");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string podmiotNazwa {
            get {
                return this.podmiotNazwaField;
            }
            set {
                this.podmiotNazwaField = value;
                this.RaisePropertyChanged("podmiotNazwa");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public PrzyczynaZablokowaniaReceptyEnumMT przyczynaZablokowaniaRecepty {
            get {
                return this.przyczynaZablokowaniaReceptyField;
            }
            set {
                // Setting a reason does not set przyczynaZablokowaniaReceptySpecified; a caller
                // must set both, or the reason is dropped on serialization.
                this.przyczynaZablokowaniaReceptyField = value;
                this.RaisePropertyChanged("przyczynaZablokowaniaRecepty");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool przyczynaZablokowaniaReceptySpecified {
            get {
                return this.przyczynaZablokowaniaReceptyFieldSpecified;
            }
            set {
                this.przyczynaZablokowaniaReceptyFieldSpecified = value;
                this.RaisePropertyChanged("przyczynaZablokowaniaReceptySpecified");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public StatusReceptyEnumMT statusRecepty {
            get {
                return this.statusReceptyField;
            }
            set {
                this.statusReceptyField = value;
                this.RaisePropertyChanged("statusRecepty");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string wystawcaNazwa {
            get {
                return this.wystawcaNazwaField;
            }
            set {
                this.wystawcaNazwaField = value;
                this.RaisePropertyChanged("wystawcaNazwa");
            }
        }
        
        /// <summary>
        /// Raised by every property setter with the property's name, whether or not the value
        /// changed.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            // Copying the delegate to a local means a handler that unsubscribes between the null
            // check and the call cannot cause a NullReferenceException.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                // The sender is this object, and a new PropertyChangedEventArgs is created for
                // every change.
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
