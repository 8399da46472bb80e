namespace Lordaza.Logic.CRBR_V4 {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mf.gov.pl/uslugiBiznesowe/uslugiESB/AP/ApiPrzegladoweCRBR/2022/12/01")]
    public class PobierzInformacjeOSpolkachIBeneficjentachTyp : object, System.ComponentModel.INotifyPropertyChanged {
        
        private PobierzInformacjeOSpolkachIBeneficjentachDaneTyp pobierzInformacjeOSpolkachIBeneficjentachDaneField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public PobierzInformacjeOSpolkachIBeneficjentachDaneTyp PobierzInformacjeOSpolkachIBeneficjentachDane {
            get {
                return this.pobierzInformacjeOSpolkachIBeneficjentachDaneField;
            }
            set {
                this.pobierzInformacjeOSpolkachIBeneficjentachDaneField = value;
                this.RaisePropertyChanged("PobierzInformacjeOSpolkachIBeneficjentachDane");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/AP/ApiPrzegladoweCRBR/2022/12/01")]
    public class PobierzInformacjeOSpolkachIBeneficjentachDaneTyp : object, System.ComponentModel.INotifyPropertyChanged {
        
        private SzczegolyWnioskuTyp szczegolyWnioskuField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SzczegolyWnioskuTyp SzczegolyWniosku {
            get {
                return this.szczegolyWnioskuField;
            }
            set {
                this.szczegolyWnioskuField = value;
                this.RaisePropertyChanged("SzczegolyWniosku");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/AP/ApiPrzegladoweCRBR/2022/12/01")]
    public class SzczegolyWnioskuTyp : object, System.ComponentModel.INotifyPropertyChanged {
        
        private object[] itemsField;
        
        private ItemsChoiceType[] itemsElementNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("DataUrodzenia", typeof(System.DateTime), DataType="date", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("KRS", typeof(string), DataType="token", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("NIP", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("Nazwa", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("Nazwisko", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("PESEL", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("PierwszeImie", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
                this.RaisePropertyChanged("Items");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ItemsElementName", Order=1)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemsChoiceType[] ItemsElementName {
            get {
                return this.itemsElementNameField;
            }
            set {
                this.itemsElementNameField = value;
                this.RaisePropertyChanged("ItemsElementName");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/AP/ApiPrzegladoweCRBR/2022/12/01")]
    public class BeneficjentRzeczywistyTyp : object, System.ComponentModel.INotifyPropertyChanged {
        
        private object[] itemsField;
        
        private ItemsChoiceType1[] itemsElementNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("DataUrodzenia", typeof(System.DateTime), DataType="date", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("InformacjeOUprawnieniachPrzyslugujacychBeneficjentowiGrupowemuTrust", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("KolejneImiona", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("KrajZamieszkania", typeof(TKraj), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("ListaInformacjiOUdzialach", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("NazwaBeneficjentaGrupowego", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("Nazwisko", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("Obywatelstwo", typeof(TKraj), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("PESEL", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("PierwszeImie", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
                this.RaisePropertyChanged("Items");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ItemsElementName", Order=1)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemsChoiceType1[] ItemsElementName {
            get {
                return this.itemsElementNameField;
            }
            set {
                this.itemsElementNameField = value;
                this.RaisePropertyChanged("ItemsElementName");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/AP/ApiPrzegladoweCRBR/2022/12/01")]
    public class ZglaszajacyTyp : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string pierwszeImieField;
        
        private string nazwiskoField;
        
        private string pESELField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string PierwszeImie {
            get {
                return this.pierwszeImieField;
            }
            set {
                this.pierwszeImieField = value;
                this.RaisePropertyChanged("PierwszeImie");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Nazwisko {
            get {
                return this.nazwiskoField;
            }
            set {
                this.nazwiskoField = value;
                this.RaisePropertyChanged("Nazwisko");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string PESEL {
            get {
                return this.pESELField;
            }
            set {
                this.pESELField = value;
                this.RaisePropertyChanged("PESEL");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/AP/ApiPrzegladoweCRBR/2022/12/01")]
    public class InformacjaORozbieznosciachTyp : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string opisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Opis {
            get {
                return this.opisField;
            }
            set {
                this.opisField = value;
                this.RaisePropertyChanged("Opis");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/AP/ApiPrzegladoweCRBR/2022/12/01")]
    public class TKraj : object, System.ComponentModel.INotifyPropertyChanged {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/AP/ApiPrzegladoweCRBR/2022/12/01")]
    public class TTeryt : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string wojewodztwoField;
        
        private string powiatField;
        
        private string gminaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Wojewodztwo {
            get {
                return this.wojewodztwoField;
            }
            set {
                this.wojewodztwoField = value;
                this.RaisePropertyChanged("Wojewodztwo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Powiat {
            get {
                return this.powiatField;
            }
            set {
                this.powiatField = value;
                this.RaisePropertyChanged("Powiat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Gmina {
            get {
                return this.gminaField;
            }
            set {
                this.gminaField = value;
                this.RaisePropertyChanged("Gmina");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/AP/ApiPrzegladoweCRBR/2022/12/01")]
    public class TRejestrZagranicznyTrust : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string nazwaField;
        
        private string numerField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Nazwa {
            get {
                return this.nazwaField;
            }
            set {
                this.nazwaField = value;
                this.RaisePropertyChanged("Nazwa");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Numer {
            get {
                return this.numerField;
            }
            set {
                this.numerField = value;
                this.RaisePropertyChanged("Numer");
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
