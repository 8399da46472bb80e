namespace Lordaza.Logic.KrsSchema.JI
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/DefinicjeTypySprawozdaniaFinansowe/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TKwotaOkresUzytkownikaInformacjiDodatkowej
    {

        private string nazwaPozycjiField;

        private TKwotaOkresInformacjiDodatkowej kwotyField;

        private System.Collections.Generic.List<TKwotaOkresUzytkownikaInformacjiDodatkowej> podpozycjaField;

        public TKwotaOkresUzytkownikaInformacjiDodatkowej()
        {
            this.podpozycjaField = new System.Collections.Generic.List<TKwotaOkresUzytkownikaInformacjiDodatkowej>();
            this.kwotyField = new TKwotaOkresInformacjiDodatkowej();
        }

        /// <remarks/>
        public string NazwaPozycji
        {
            get
            {
                return this.nazwaPozycjiField;
            }
            set
            {
                this.nazwaPozycjiField = value;
            }
        }

        /// <remarks/>
        public TKwotaOkresInformacjiDodatkowej Kwoty
        {
            get
            {
                return this.kwotyField;
            }
            set
            {
                this.kwotyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Podpozycja")]
        public System.Collections.Generic.List<TKwotaOkresUzytkownikaInformacjiDodatkowej> Podpozycja
        {
            get
            {
                return this.podpozycjaField;
            }
            set
            {
                this.podpozycjaField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/DefinicjeTypySprawozdaniaFinansowe/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TKwotaOkresInformacjiDodatkowej
    {

        private TKwotaInformacjiDodatkowej rbField;

        private TKwotaInformacjiDodatkowej rpField;

        public TKwotaOkresInformacjiDodatkowej()
        {
            this.rpField = new TKwotaInformacjiDodatkowej();
            this.rbField = new TKwotaInformacjiDodatkowej();
        }

        /// <remarks/>
        public TKwotaInformacjiDodatkowej RB
        {
            get
            {
                return this.rbField;
            }
            set
            {
                this.rbField = value;
            }
        }

        /// <remarks/>
        public TKwotaInformacjiDodatkowej RP
        {
            get
            {
                return this.rpField;
            }
            set
            {
                this.rpField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/DefinicjeTypySprawozdaniaFinansowe/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TKwotaInformacjiDodatkowej
    {

        private decimal kwotaAField;

        private decimal kwotaBField;

        private bool kwotaBFieldSpecified;

        private decimal kwotaCField;

        private bool kwotaCFieldSpecified;

        /// <remarks/>
        public decimal KwotaA
        {
            get
            {
                return this.kwotaAField;
            }
            set
            {
                this.kwotaAField = value;
            }
        }

        /// <remarks/>
        public decimal KwotaB
        {
            get
            {
                return this.kwotaBField;
            }
            set
            {
                this.kwotaBField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KwotaBSpecified
        {
            get
            {
                return this.kwotaBFieldSpecified;
            }
            set
            {
                this.kwotaBFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal KwotaC
        {
            get
            {
                return this.kwotaCField;
            }
            set
            {
                this.kwotaCField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KwotaCSpecified
        {
            get
            {
                return this.kwotaCFieldSpecified;
            }
            set
            {
                this.kwotaCFieldSpecified = value;
            }
        }
    }
}
