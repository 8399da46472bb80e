namespace Lordaza.Logic.CRBR_V4 {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/AP/ApiPrzegladoweCRBR/2022/12/01")]
    public class SpolkaIBeneficjenciApiZapytaniaTyp : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string nazwaField;
        
        private string nIPField;
        
        private string kRSField;
        
        private string kodFormyOrganizacyjnejField;
        
        private string opisFormyOrganizacyjnejField;
        
        private string kodPocztowyField;
        
        private string miejscowoscField;
        
        private string ulicaField;
        
        private string nrDomuField;
        
        private string nrLokaluField;
        
        private TTeryt terytField;
        
        private string numerField;
        
        private string inneDaneField;
        
        private TKraj krajField;
        
        private BeneficjentRzeczywistyTyp[] listaBeneficjentowRzeczywistychField;
        
        private ZglaszajacyTyp[] listaZglaszajacychField;
        
        private System.DateTime dataPoczatkuPrezentacjiZgloszeniaField;
        
        private bool dataPoczatkuPrezentacjiZgloszeniaFieldSpecified;
        
        private System.DateTime dataKoncaPrezentacjiZgloszeniaField;
        
        private bool dataKoncaPrezentacjiZgloszeniaFieldSpecified;
        
        private string skorygowaneField;
        
        private string numerReferencyjnyField;
        
        private TRejestrZagranicznyTrust rejestrZagranicznyTrustField;
        
        private InformacjaORozbieznosciachTyp[] listaInformacjiORozbieznosciachField;
        
        private string postepowanieField;
        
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
        public string NIP {
            get {
                return this.nIPField;
            }
            set {
                this.nIPField = value;
                this.RaisePropertyChanged("NIP");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=2)]
        public string KRS {
            get {
                return this.kRSField;
            }
            set {
                this.kRSField = value;
                this.RaisePropertyChanged("KRS");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string KodFormyOrganizacyjnej {
            get {
                return this.kodFormyOrganizacyjnejField;
            }
            set {
                this.kodFormyOrganizacyjnejField = value;
                this.RaisePropertyChanged("KodFormyOrganizacyjnej");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string OpisFormyOrganizacyjnej {
            get {
                return this.opisFormyOrganizacyjnejField;
            }
            set {
                this.opisFormyOrganizacyjnejField = value;
                this.RaisePropertyChanged("OpisFormyOrganizacyjnej");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string KodPocztowy {
            get {
                return this.kodPocztowyField;
            }
            set {
                this.kodPocztowyField = value;
                this.RaisePropertyChanged("KodPocztowy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Miejscowosc {
            get {
                return this.miejscowoscField;
            }
            set {
                this.miejscowoscField = value;
                this.RaisePropertyChanged("Miejscowosc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=7)]
        public string Ulica {
            get {
                return this.ulicaField;
            }
            set {
                this.ulicaField = value;
                this.RaisePropertyChanged("Ulica");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=8)]
        public string NrDomu {
            get {
                return this.nrDomuField;
            }
            set {
                this.nrDomuField = value;
                this.RaisePropertyChanged("NrDomu");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=9)]
        public string NrLokalu {
            get {
                return this.nrLokaluField;
            }
            set {
                this.nrLokaluField = value;
                this.RaisePropertyChanged("NrLokalu");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public TTeryt Teryt {
            get {
                return this.terytField;
            }
            set {
                this.terytField = value;
                this.RaisePropertyChanged("Teryt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string Numer {
            get {
                return this.numerField;
            }
            set {
                this.numerField = value;
                this.RaisePropertyChanged("Numer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string InneDane {
            get {
                return this.inneDaneField;
            }
            set {
                this.inneDaneField = value;
                this.RaisePropertyChanged("InneDane");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public TKraj Kraj {
            get {
                return this.krajField;
            }
            set {
                this.krajField = value;
                this.RaisePropertyChanged("Kraj");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=14)]
        [System.Xml.Serialization.XmlArrayItemAttribute("BeneficjentRzeczywisty", IsNullable=false)]
        public BeneficjentRzeczywistyTyp[] ListaBeneficjentowRzeczywistych {
            get {
                return this.listaBeneficjentowRzeczywistychField;
            }
            set {
                this.listaBeneficjentowRzeczywistychField = value;
                this.RaisePropertyChanged("ListaBeneficjentowRzeczywistych");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=15)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Zglaszajacy", IsNullable=false)]
        public ZglaszajacyTyp[] ListaZglaszajacych {
            get {
                return this.listaZglaszajacychField;
            }
            set {
                this.listaZglaszajacychField = value;
                this.RaisePropertyChanged("ListaZglaszajacych");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=16)]
        public System.DateTime DataPoczatkuPrezentacjiZgloszenia {
            get {
                return this.dataPoczatkuPrezentacjiZgloszeniaField;
            }
            set {
                this.dataPoczatkuPrezentacjiZgloszeniaField = value;
                this.RaisePropertyChanged("DataPoczatkuPrezentacjiZgloszenia");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataPoczatkuPrezentacjiZgloszeniaSpecified {
            get {
                return this.dataPoczatkuPrezentacjiZgloszeniaFieldSpecified;
            }
            set {
                this.dataPoczatkuPrezentacjiZgloszeniaFieldSpecified = value;
                this.RaisePropertyChanged("DataPoczatkuPrezentacjiZgloszeniaSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=17)]
        public System.DateTime DataKoncaPrezentacjiZgloszenia {
            get {
                return this.dataKoncaPrezentacjiZgloszeniaField;
            }
            set {
                this.dataKoncaPrezentacjiZgloszeniaField = value;
                this.RaisePropertyChanged("DataKoncaPrezentacjiZgloszenia");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataKoncaPrezentacjiZgloszeniaSpecified {
            get {
                return this.dataKoncaPrezentacjiZgloszeniaFieldSpecified;
            }
            set {
                this.dataKoncaPrezentacjiZgloszeniaFieldSpecified = value;
                this.RaisePropertyChanged("DataKoncaPrezentacjiZgloszeniaSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string Skorygowane {
            get {
                return this.skorygowaneField;
            }
            set {
                this.skorygowaneField = value;
                this.RaisePropertyChanged("Skorygowane");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string NumerReferencyjny {
            get {
                return this.numerReferencyjnyField;
            }
            set {
                this.numerReferencyjnyField = value;
                this.RaisePropertyChanged("NumerReferencyjny");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public TRejestrZagranicznyTrust RejestrZagranicznyTrust {
            get {
                return this.rejestrZagranicznyTrustField;
            }
            set {
                this.rejestrZagranicznyTrustField = value;
                this.RaisePropertyChanged("RejestrZagranicznyTrust");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=21)]
        [System.Xml.Serialization.XmlArrayItemAttribute("InformacjaORozbieznosciach", IsNullable=false)]
        public InformacjaORozbieznosciachTyp[] ListaInformacjiORozbieznosciach {
            get {
                return this.listaInformacjiORozbieznosciachField;
            }
            set {
                this.listaInformacjiORozbieznosciachField = value;
                this.RaisePropertyChanged("ListaInformacjiORozbieznosciach");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string Postepowanie {
            get {
                return this.postepowanieField;
            }
            set {
                this.postepowanieField = value;
                this.RaisePropertyChanged("Postepowanie");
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
    public class PobierzInformacjeOSpolkachIBeneficjentachOdpowiedzDaneTyp : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string identyfikatorWnioskuField;
        
        private System.DateTime dataICzasZlozeniaWnioskuField;
        
        private System.DateTime dataICzasUdostepnieniaWnioskuField;
        
        private SpolkaIBeneficjenciApiZapytaniaTyp[] listaInformacjiOSpolkachIBeneficjentachField;
        
        private SzczegolyWnioskuTyp szczegolyWnioskuField;
        
        private StatusTyp statusField;
        
        private CelZapytaniaTyp celZapytaniaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string IdentyfikatorWniosku {
            get {
                return this.identyfikatorWnioskuField;
            }
            set {
                this.identyfikatorWnioskuField = value;
                this.RaisePropertyChanged("IdentyfikatorWniosku");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime DataICzasZlozeniaWniosku {
            get {
                return this.dataICzasZlozeniaWnioskuField;
            }
            set {
                this.dataICzasZlozeniaWnioskuField = value;
                this.RaisePropertyChanged("DataICzasZlozeniaWniosku");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime DataICzasUdostepnieniaWniosku {
            get {
                return this.dataICzasUdostepnieniaWnioskuField;
            }
            set {
                this.dataICzasUdostepnieniaWnioskuField = value;
                this.RaisePropertyChanged("DataICzasUdostepnieniaWniosku");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SpolkaIBeneficjenci", IsNullable=false)]
        public SpolkaIBeneficjenciApiZapytaniaTyp[] ListaInformacjiOSpolkachIBeneficjentach {
            get {
                return this.listaInformacjiOSpolkachIBeneficjentachField;
            }
            set {
                this.listaInformacjiOSpolkachIBeneficjentachField = value;
                this.RaisePropertyChanged("ListaInformacjiOSpolkachIBeneficjentach");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public SzczegolyWnioskuTyp SzczegolyWniosku {
            get {
                return this.szczegolyWnioskuField;
            }
            set {
                this.szczegolyWnioskuField = value;
                this.RaisePropertyChanged("SzczegolyWniosku");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public StatusTyp Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public CelZapytaniaTyp CelZapytania {
            get {
                return this.celZapytaniaField;
            }
            set {
                this.celZapytaniaField = value;
                this.RaisePropertyChanged("CelZapytania");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/AP/ApiPrzegladoweCRBR/2022/12/01")]
    public enum CelZapytaniaTyp {
        
        BeneficjenciISpolki,
        
        SpolkiWKtorychOsobaJestBeneficjentem,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/AP/ApiPrzegladoweCRBR/2022/12/01")]
    public enum StatusTyp {
        
        BladFormalny,
        
        BrakInformacji,
        
        IstniejaInformacje,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mf.gov.pl/uslugiBiznesowe/uslugiESB/AP/ApiPrzegladoweCRBR/2022/12/01")]
    public class PobierzInformacjeOSpolkachIBeneficjentachOdpowiedzTyp : object, System.ComponentModel.INotifyPropertyChanged {
        
        private PobierzInformacjeOSpolkachIBeneficjentachOdpowiedzDaneTyp pobierzInformacjeOSpolkachIBeneficjentachOdpowiedzDaneField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public PobierzInformacjeOSpolkachIBeneficjentachOdpowiedzDaneTyp PobierzInformacjeOSpolkachIBeneficjentachOdpowiedzDane {
            get {
                return this.pobierzInformacjeOSpolkachIBeneficjentachOdpowiedzDaneField;
            }
            set {
                this.pobierzInformacjeOSpolkachIBeneficjentachOdpowiedzDaneField = value;
                this.RaisePropertyChanged("PobierzInformacjeOSpolkachIBeneficjentachOdpowiedzDane");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/AP/ApiPrzegladoweCRBR/2022/12/01", IncludeInSchema=false)]
    public enum ItemsChoiceType1 {
        
        DataUrodzenia,
        
        InformacjeOUprawnieniachPrzyslugujacychBeneficjentowiGrupowemuTrust,
        
        KolejneImiona,
        
        KrajZamieszkania,
        
        ListaInformacjiOUdzialach,
        
        NazwaBeneficjentaGrupowego,
        
        Nazwisko,
        
        Obywatelstwo,
        
        PESEL,
        
        PierwszeImie,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/AP/ApiPrzegladoweCRBR/2022/12/01", IncludeInSchema=false)]
    public enum ItemsChoiceType {
        
        DataUrodzenia,
        
        KRS,
        
        NIP,
        
        Nazwa,
        
        Nazwisko,
        
        PESEL,
        
        PierwszeImie,
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PobierzInformacjeOSpolkachIBeneficjentachRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.mf.gov.pl/uslugiBiznesowe/uslugiESB/AP/ApiPrzegladoweCRBR/2022/12/01", Order=0)]
        public Lordaza.Logic.CRBR_V4.PobierzInformacjeOSpolkachIBeneficjentachTyp PobierzInformacjeOSpolkachIBeneficjentach;
        
        public PobierzInformacjeOSpolkachIBeneficjentachRequest() {
        }
        
        public PobierzInformacjeOSpolkachIBeneficjentachRequest(Lordaza.Logic.CRBR_V4.PobierzInformacjeOSpolkachIBeneficjentachTyp PobierzInformacjeOSpolkachIBeneficjentach) {
            this.PobierzInformacjeOSpolkachIBeneficjentach = PobierzInformacjeOSpolkachIBeneficjentach;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PobierzInformacjeOSpolkachIBeneficjentachResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.mf.gov.pl/uslugiBiznesowe/uslugiESB/AP/ApiPrzegladoweCRBR/2022/12/01", Order=0)]
        public Lordaza.Logic.CRBR_V4.PobierzInformacjeOSpolkachIBeneficjentachOdpowiedzTyp PobierzInformacjeOSpolkachIBeneficjentachOdpowiedz;
        
        public PobierzInformacjeOSpolkachIBeneficjentachResponse() {
        }
        
        public PobierzInformacjeOSpolkachIBeneficjentachResponse(Lordaza.Logic.CRBR_V4.PobierzInformacjeOSpolkachIBeneficjentachOdpowiedzTyp PobierzInformacjeOSpolkachIBeneficjentachOdpowiedz) {
            this.PobierzInformacjeOSpolkachIBeneficjentachOdpowiedz = PobierzInformacjeOSpolkachIBeneficjentachOdpowiedz;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.mf.gov.pl/uslugiBiznesowe/uslugiESB/AP/ApiPrzegladoweCRBR/2022/12/01", ConfigurationName="CRBR_V4.ApiPrzegladoweCRBR")]
    public interface ApiPrzegladoweCRBR {
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.mf.gov.pl/uslugiBiznesowe/uslugiESB/AP/ApiPrzegladoweCRBR/2022/12/01/Pobier" +
            "zInformacjeOSpolkachIBeneficjentach", ReplyAction="*")]
        Lordaza.Logic.CRBR_V4.PobierzInformacjeOSpolkachIBeneficjentachResponse PobierzInformacjeOSpolkachIBeneficjentach(Lordaza.Logic.CRBR_V4.PobierzInformacjeOSpolkachIBeneficjentachRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.mf.gov.pl/uslugiBiznesowe/uslugiESB/AP/ApiPrzegladoweCRBR/2022/12/01/Pobier" +
            "zInformacjeOSpolkachIBeneficjentach", ReplyAction="*")]
        System.Threading.Tasks.Task<Lordaza.Logic.CRBR_V4.PobierzInformacjeOSpolkachIBeneficjentachResponse> PobierzInformacjeOSpolkachIBeneficjentachAsync(Lordaza.Logic.CRBR_V4.PobierzInformacjeOSpolkachIBeneficjentachRequest request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ApiPrzegladoweCRBRClient : System.ServiceModel.ClientBase<Lordaza.Logic.CRBR_V4.ApiPrzegladoweCRBR>, Lordaza.Logic.CRBR_V4.ApiPrzegladoweCRBR {
        
        public ApiPrzegladoweCRBRClient() {
        }
        
        public ApiPrzegladoweCRBRClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ApiPrzegladoweCRBRClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ApiPrzegladoweCRBRClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ApiPrzegladoweCRBRClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Lordaza.Logic.CRBR_V4.PobierzInformacjeOSpolkachIBeneficjentachResponse Lordaza.Logic.CRBR_V4.ApiPrzegladoweCRBR.PobierzInformacjeOSpolkachIBeneficjentach(Lordaza.Logic.CRBR_V4.PobierzInformacjeOSpolkachIBeneficjentachRequest request) {
            return base.Channel.PobierzInformacjeOSpolkachIBeneficjentach(request);
        }
        
        public Lordaza.Logic.CRBR_V4.PobierzInformacjeOSpolkachIBeneficjentachOdpowiedzTyp PobierzInformacjeOSpolkachIBeneficjentach(Lordaza.Logic.CRBR_V4.PobierzInformacjeOSpolkachIBeneficjentachTyp PobierzInformacjeOSpolkachIBeneficjentach1) {
            Lordaza.Logic.CRBR_V4.PobierzInformacjeOSpolkachIBeneficjentachRequest inValue = new Lordaza.Logic.CRBR_V4.PobierzInformacjeOSpolkachIBeneficjentachRequest();
            inValue.PobierzInformacjeOSpolkachIBeneficjentach = PobierzInformacjeOSpolkachIBeneficjentach1;
            Lordaza.Logic.CRBR_V4.PobierzInformacjeOSpolkachIBeneficjentachResponse retVal = ((Lordaza.Logic.CRBR_V4.ApiPrzegladoweCRBR)(this)).PobierzInformacjeOSpolkachIBeneficjentach(inValue);
            return retVal.PobierzInformacjeOSpolkachIBeneficjentachOdpowiedz;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Lordaza.Logic.CRBR_V4.PobierzInformacjeOSpolkachIBeneficjentachResponse> Lordaza.Logic.CRBR_V4.ApiPrzegladoweCRBR.PobierzInformacjeOSpolkachIBeneficjentachAsync(Lordaza.Logic.CRBR_V4.PobierzInformacjeOSpolkachIBeneficjentachRequest request) {
            return base.Channel.PobierzInformacjeOSpolkachIBeneficjentachAsync(request);
        }
        
        public System.Threading.Tasks.Task<Lordaza.Logic.CRBR_V4.PobierzInformacjeOSpolkachIBeneficjentachResponse> PobierzInformacjeOSpolkachIBeneficjentachAsync(Lordaza.Logic.CRBR_V4.PobierzInformacjeOSpolkachIBeneficjentachTyp PobierzInformacjeOSpolkachIBeneficjentach) {
            Lordaza.Logic.CRBR_V4.PobierzInformacjeOSpolkachIBeneficjentachRequest inValue = new Lordaza.Logic.CRBR_V4.PobierzInformacjeOSpolkachIBeneficjentachRequest();
            inValue.PobierzInformacjeOSpolkachIBeneficjentach = PobierzInformacjeOSpolkachIBeneficjentach;
            return ((Lordaza.Logic.CRBR_V4.ApiPrzegladoweCRBR)(this)).PobierzInformacjeOSpolkachIBeneficjentachAsync(inValue);
        }
    }
}
