namespace Lordaza.Logic.KrsSchema.JI
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaInnaWZlotych")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaInnaWZlotych", IsNullable = false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class JednostkaInna
    {

        private TNaglowekSprawozdaniaFinansowegoJednostkaInnaWZlotych naglowekField;

        private JednostkaInnaWprowadzenieDoSprawozdaniaFinansowego wprowadzenieDoSprawozdaniaFinansowegoField;

        private BilansJednostkaInna bilansField;

        private RZiSJednostkaInna rZiSField;

        private ZestZmianWKapitaleJednostkaInna zestZmianWKapitaleField;

        private RachPrzeplywowJednostkaInna rachPrzeplywowField;

        private JednostkaInnaDodatkoweInformacjeIObjasnieniaJednostkaInna dodatkoweInformacjeIObjasnieniaJednostkaInnaField;

        public JednostkaInna()
        {
            this.dodatkoweInformacjeIObjasnieniaJednostkaInnaField = new JednostkaInnaDodatkoweInformacjeIObjasnieniaJednostkaInna();
            this.rachPrzeplywowField = new RachPrzeplywowJednostkaInna();
            this.zestZmianWKapitaleField = new ZestZmianWKapitaleJednostkaInna();
            this.rZiSField = new RZiSJednostkaInna();
            this.bilansField = new BilansJednostkaInna();
            this.wprowadzenieDoSprawozdaniaFinansowegoField = new JednostkaInnaWprowadzenieDoSprawozdaniaFinansowego();
            this.naglowekField = new TNaglowekSprawozdaniaFinansowegoJednostkaInnaWZlotych();
        }

        /// <remarks/>
        public TNaglowekSprawozdaniaFinansowegoJednostkaInnaWZlotych Naglowek
        {
            get
            {
                return this.naglowekField;
            }
            set
            {
                this.naglowekField = value;
            }
        }

        /// <remarks/>
        public JednostkaInnaWprowadzenieDoSprawozdaniaFinansowego WprowadzenieDoSprawozdaniaFinansowego
        {
            get
            {
                return this.wprowadzenieDoSprawozdaniaFinansowegoField;
            }
            set
            {
                this.wprowadzenieDoSprawozdaniaFinansowegoField = value;
            }
        }

        /// <remarks/>
        public BilansJednostkaInna Bilans
        {
            get
            {
                return this.bilansField;
            }
            set
            {
                this.bilansField = value;
            }
        }

        /// <remarks/>
        public RZiSJednostkaInna RZiS
        {
            get
            {
                return this.rZiSField;
            }
            set
            {
                this.rZiSField = value;
            }
        }

        /// <remarks/>
        public ZestZmianWKapitaleJednostkaInna ZestZmianWKapitale
        {
            get
            {
                return this.zestZmianWKapitaleField;
            }
            set
            {
                this.zestZmianWKapitaleField = value;
            }
        }

        /// <remarks/>
        public RachPrzeplywowJednostkaInna RachPrzeplywow
        {
            get
            {
                return this.rachPrzeplywowField;
            }
            set
            {
                this.rachPrzeplywowField = value;
            }
        }

        /// <remarks/>
        public JednostkaInnaDodatkoweInformacjeIObjasnieniaJednostkaInna DodatkoweInformacjeIObjasnieniaJednostkaInna
        {
            get
            {
                return this.dodatkoweInformacjeIObjasnieniaJednostkaInnaField;
            }
            set
            {
                this.dodatkoweInformacjeIObjasnieniaJednostkaInnaField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaInnaStruktury")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TNaglowekSprawozdaniaFinansowegoJednostkaInnaWZlotych : TNaglowekSprawozdaniaFinansowego
    {

        private TNaglowekSprawozdaniaFinansowegoJednostkaInnaWZlotychKodSprawozdania kodSprawozdaniaField;

        private TNaglowekSprawozdaniaFinansowegoJednostkaInnaWZlotychWariantSprawozdania wariantSprawozdaniaField;

        public TNaglowekSprawozdaniaFinansowegoJednostkaInnaWZlotych()
        {
            this.kodSprawozdaniaField = new TNaglowekSprawozdaniaFinansowegoJednostkaInnaWZlotychKodSprawozdania();
        }

        /// <remarks/>
        public TNaglowekSprawozdaniaFinansowegoJednostkaInnaWZlotychKodSprawozdania KodSprawozdania
        {
            get
            {
                return this.kodSprawozdaniaField;
            }
            set
            {
                this.kodSprawozdaniaField = value;
            }
        }

        /// <remarks/>
        public TNaglowekSprawozdaniaFinansowegoJednostkaInnaWZlotychWariantSprawozdania WariantSprawozdania
        {
            get
            {
                return this.wariantSprawozdaniaField;
            }
            set
            {
                this.wariantSprawozdaniaField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaInnaStruktury")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TNaglowekSprawozdaniaFinansowegoJednostkaInnaWZlotychKodSprawozdania
    {

        private string kodSystemowyField;

        private string wersjaSchemyField;

        private string valueField;

        public TNaglowekSprawozdaniaFinansowegoJednostkaInnaWZlotychKodSprawozdania()
        {
            this.kodSystemowyField = "SFJINZ (1)";
            this.wersjaSchemyField = "1-2";
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string kodSystemowy
        {
            get
            {
                return this.kodSystemowyField;
            }
            set
            {
                this.kodSystemowyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string wersjaSchemy
        {
            get
            {
                return this.wersjaSchemyField;
            }
            set
            {
                this.wersjaSchemyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }
    }
}
