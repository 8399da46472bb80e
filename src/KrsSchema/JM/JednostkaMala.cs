namespace Lordaza.Logic.KrsSchema.JM
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaMalaWZlotych")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class JednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaMalaP_1
    {

        private TNazwaSiedziba p_1AField;

        private TAdresZOpcZagranicznym p_1BField;

        private string p_1CField;

        private string p_1DField;

        public JednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaMalaP_1()
        {
            this.p_1BField = new TAdresZOpcZagranicznym();
            this.p_1AField = new TNazwaSiedziba();
        }

        /// <remarks/>
        public TNazwaSiedziba P_1A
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
        public TAdresZOpcZagranicznym P_1B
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
        public string P_1C
        {
            get
            {
                return this.p_1CField;
            }
            set
            {
                this.p_1CField = value;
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
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaMalaWZlotych")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class JednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaMalaP_5
    {

        private bool p_5AField;

        private bool p_5BField;

        private string p_5CField;

        public bool P_5A
        {
            get
            {
                return this.p_5AField;
            }
            set
            {
                this.p_5AField = value;
            }
        }

        public bool P_5B
        {
            get
            {
                return this.p_5BField;
            }
            set
            {
                this.p_5BField = value;
            }
        }

        public string P_5C
        {
            get
            {
                return this.p_5CField;
            }
            set
            {
                this.p_5CField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaMalaWZlotych")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class JednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaMalaP_6
    {

        private System.Collections.Generic.List<string> p_6AField;

        private System.Collections.Generic.List<string> p_6BField;

        private System.Collections.Generic.List<string> p_6CField;

        private System.Collections.Generic.List<string> p_6DField;

        public JednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaMalaP_6()
        {
            this.p_6DField = new System.Collections.Generic.List<string>();
            this.p_6CField = new System.Collections.Generic.List<string>();
            this.p_6BField = new System.Collections.Generic.List<string>();
            this.p_6AField = new System.Collections.Generic.List<string>();
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("P_6A")]
        public System.Collections.Generic.List<string> P_6A
        {
            get
            {
                return this.p_6AField;
            }
            set
            {
                this.p_6AField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("P_6B")]
        public System.Collections.Generic.List<string> P_6B
        {
            get
            {
                return this.p_6BField;
            }
            set
            {
                this.p_6BField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("P_6C")]
        public System.Collections.Generic.List<string> P_6C
        {
            get
            {
                return this.p_6CField;
            }
            set
            {
                this.p_6CField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("P_6D")]
        public System.Collections.Generic.List<string> P_6D
        {
            get
            {
                return this.p_6DField;
            }
            set
            {
                this.p_6DField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaMalaWZlotych")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class JednostkaMalaDodatkoweInformacjeIObjasnieniaJednostkaInna
    {

        private System.Collections.Generic.List<TInformacjaDodatkowa> dodatkoweInformacjeIObjasnieniaField;

        private TInformacjaDodatkowaDotyczacaPodatkuDochodowego informacjaDodatkowaDotyczacaPodatkuDochodowegoField;

        public JednostkaMalaDodatkoweInformacjeIObjasnieniaJednostkaInna()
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaMalaWZlotych")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class JednostkaMalaDodatkoweInformacjeIObjasnieniaJednostkaMala
    {

        private System.Collections.Generic.List<TInformacjaDodatkowa> dodatkoweInformacjeIObjasnieniaField;

        private TInformacjaDodatkowaDotyczacaPodatkuDochodowego informacjaDodatkowaDotyczacaPodatkuDochodowegoField;

        public JednostkaMalaDodatkoweInformacjeIObjasnieniaJednostkaMala()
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
}
