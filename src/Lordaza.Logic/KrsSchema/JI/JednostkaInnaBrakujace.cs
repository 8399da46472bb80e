namespace Lordaza.Logic.KrsSchema.JI
{
    // Typy SFJINZ, które pliki JI wskazują, a których brakowało; adresy i daty sprawozdania
    // (ten sam typ XML w tej samej przestrzeni) są te same co w JM.

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/DefinicjeTypySprawozdaniaFinansowe/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TNaglowekSprawozdaniaFinansowego
    {

        private System.DateTime okresOdField;

        private System.DateTime okresDoField;

        private System.DateTime dataSporzadzeniaField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime OkresOd
        {
            get
            {
                return this.okresOdField;
            }
            set
            {
                this.okresOdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime OkresDo
        {
            get
            {
                return this.okresDoField;
            }
            set
            {
                this.okresDoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime DataSporzadzenia
        {
            get
            {
                return this.dataSporzadzeniaField;
            }
            set
            {
                this.dataSporzadzeniaField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaInnaStruktury")]
    public enum TNaglowekSprawozdaniaFinansowegoJednostkaInnaWZlotychWariantSprawozdania
    {

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaInnaWZlotych")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class JednostkaInnaWprowadzenieDoSprawozdaniaFinansowego
    {

        private JednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoP_1 p_1Field;

        private JM.TZakresDatSF p_3Field;

        public JednostkaInnaWprowadzenieDoSprawozdaniaFinansowego()
        {
            this.p_3Field = new JM.TZakresDatSF();
            this.p_1Field = new JednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoP_1();
        }

        /// <remarks/>
        public JednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoP_1 P_1
        {
            get
            {
                return this.p_1Field;
            }
            set
            {
                this.p_1Field = value;
            }
        }

        /// <remarks/>
        public JM.TZakresDatSF P_3
        {
            get
            {
                return this.p_3Field;
            }
            set
            {
                this.p_3Field = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaInnaWZlotych")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class JednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoP_1
    {

        private JM.TNazwaSiedziba p_1AField;

        private JM.TAdresZOpcZagranicznym p_1BField;

        private string p_1DField;

        private string p_1EField;

        public JednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoP_1()
        {
            this.p_1BField = new JM.TAdresZOpcZagranicznym();
            this.p_1AField = new JM.TNazwaSiedziba();
        }

        /// <remarks/>
        public JM.TNazwaSiedziba P_1A
        {
            get
            {
                return this.p_1AField;
            }
            set
            {
                this.p_1AField = value;
            }
        }

        /// <remarks/>
        public JM.TAdresZOpcZagranicznym P_1B
        {
            get
            {
                return this.p_1BField;
            }
            set
            {
                this.p_1BField = value;
            }
        }

        /// <remarks/>
        public string P_1D
        {
            get
            {
                return this.p_1DField;
            }
            set
            {
                this.p_1DField = value;
            }
        }

        /// <remarks/>
        public string P_1E
        {
            get
            {
                return this.p_1EField;
            }
            set
            {
                this.p_1EField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaInnaStruktury")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RZiSJednostkaInna
    {

        private object itemField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RZiSKalk", typeof(RZiSJednostkaInnaRZiSKalk))]
        [System.Xml.Serialization.XmlElementAttribute("RZiSPor", typeof(RZiSJednostkaInnaRZiSPor))]
        public object Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaInnaWZlotych")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class JednostkaInnaDodatkoweInformacjeIObjasnieniaJednostkaInna
    {

        private System.Collections.Generic.List<TInformacjaDodatkowa> dodatkoweInformacjeIObjasnieniaField;

        private TInformacjaDodatkowaDotyczacaPodatkuDochodowego informacjaDodatkowaDotyczacaPodatkuDochodowegoField;

        public JednostkaInnaDodatkoweInformacjeIObjasnieniaJednostkaInna()
        {
            this.informacjaDodatkowaDotyczacaPodatkuDochodowegoField = new TInformacjaDodatkowaDotyczacaPodatkuDochodowego();
            this.dodatkoweInformacjeIObjasnieniaField = new System.Collections.Generic.List<TInformacjaDodatkowa>();
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DodatkoweInformacjeIObjasnienia")]
        public System.Collections.Generic.List<TInformacjaDodatkowa> DodatkoweInformacjeIObjasnienia
        {
            get
            {
                return this.dodatkoweInformacjeIObjasnieniaField;
            }
            set
            {
                this.dodatkoweInformacjeIObjasnieniaField = value;
            }
        }

        /// <remarks/>
        public TInformacjaDodatkowaDotyczacaPodatkuDochodowego InformacjaDodatkowaDotyczacaPodatkuDochodowego
        {
            get
            {
                return this.informacjaDodatkowaDotyczacaPodatkuDochodowegoField;
            }
            set
            {
                this.informacjaDodatkowaDotyczacaPodatkuDochodowegoField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaInnaStruktury")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ZestZmianWKapitaleJednostkaInnaIAIA_5 : TKwotyPozycji
    {
    }
}
