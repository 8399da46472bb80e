namespace Lordaza.Logic.KrsSchema.JM
{
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/De" +
        "finicjeTypySprawozdaniaFinansowe/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TInformacjaDodatkowaDotyczacaPodatkuDochodowego
    {
        private TKwotaOkres p_ID_1Field;

        private TPozycjaInformacjiDodatkowej p_ID_2Field;

        private TPozycjaInformacjiDodatkowej p_ID_3Field;

        private TPozycjaInformacjiDodatkowej p_ID_4Field;

        private TPozycjaInformacjiDodatkowej p_ID_5Field;

        private TPozycjaInformacjiDodatkowej p_ID_6Field;

        private TPozycjaInformacjiDodatkowej p_ID_7Field;

        private TPozycjaInformacjiDodatkowej2 p_ID_8Field;

        private TPozycjaInformacjiDodatkowej p_ID_9Field;

        private TKwotaOkres p_ID_10Field;

        private TKwotaOkres p_ID_11Field;

        /// <remarks/>
        public TInformacjaDodatkowaDotyczacaPodatkuDochodowego()
        {
            this.p_ID_11Field = new TKwotaOkres();
            this.p_ID_10Field = new TKwotaOkres();
            this.p_ID_9Field = new TPozycjaInformacjiDodatkowej();
            this.p_ID_8Field = new TPozycjaInformacjiDodatkowej2();
            this.p_ID_7Field = new TPozycjaInformacjiDodatkowej();
            this.p_ID_6Field = new TPozycjaInformacjiDodatkowej();
            this.p_ID_5Field = new TPozycjaInformacjiDodatkowej();
            this.p_ID_4Field = new TPozycjaInformacjiDodatkowej();
            this.p_ID_3Field = new TPozycjaInformacjiDodatkowej();
            this.p_ID_2Field = new TPozycjaInformacjiDodatkowej();
            this.p_ID_1Field = new TKwotaOkres();
        }

        /// <remarks/>
        public TKwotaOkres P_ID_1
        {
            get
            {
                return this.p_ID_1Field;
            }
            set
            {
                this.p_ID_1Field = value;
            }
        }

        /// <remarks/>
        public TPozycjaInformacjiDodatkowej P_ID_2
        {
            get
            {
                return this.p_ID_2Field;
            }
            set
            {
                this.p_ID_2Field = value;
            }
        }

        /// <remarks/>
        public TPozycjaInformacjiDodatkowej P_ID_3
        {
            get
            {
                return this.p_ID_3Field;
            }
            set
            {
                this.p_ID_3Field = value;
            }
        }

        /// <remarks/>
        public TPozycjaInformacjiDodatkowej P_ID_4
        {
            get
            {
                return this.p_ID_4Field;
            }
            set
            {
                this.p_ID_4Field = value;
            }
        }

        /// <remarks/>
        public TPozycjaInformacjiDodatkowej P_ID_5
        {
            get
            {
                return this.p_ID_5Field;
            }
            set
            {
                this.p_ID_5Field = value;
            }
        }

        /// <remarks/>
        public TPozycjaInformacjiDodatkowej P_ID_6
        {
            get
            {
                return this.p_ID_6Field;
            }
            set
            {
                this.p_ID_6Field = value;
            }
        }

        /// <remarks/>
        public TPozycjaInformacjiDodatkowej P_ID_7
        {
            get
            {
                return this.p_ID_7Field;
            }
            set
            {
                this.p_ID_7Field = value;
            }
        }

        /// <remarks/>
        public TPozycjaInformacjiDodatkowej2 P_ID_8
        {
            get
            {
                return this.p_ID_8Field;
            }
            set
            {
                this.p_ID_8Field = value;
            }
        }

        /// <remarks/>
        public TPozycjaInformacjiDodatkowej P_ID_9
        {
            get
            {
                return this.p_ID_9Field;
            }
            set
            {
                this.p_ID_9Field = value;
            }
        }

        /// <remarks/>
        public TKwotaOkres P_ID_10
        {
            get
            {
                return this.p_ID_10Field;
            }
            set
            {
                this.p_ID_10Field = value;
            }
        }

        /// <remarks/>
        public TKwotaOkres P_ID_11
        {
            get
            {
                return this.p_ID_11Field;
            }
            set
            {
                this.p_ID_11Field = value;
            }
        }
    }
}
