namespace Lordaza.Logic.KrsSchema.JI
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/DefinicjeTypySprawozdaniaFinansowe/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TPodstawaPrawna
    {

        private string artField;

        private string ustField;

        private string pktField;

        private string litField;

        /// <remarks/>
        public string Art
        {
            get
            {
                return this.artField;
            }
            set
            {
                this.artField = value;
            }
        }

        /// <remarks/>
        public string Ust
        {
            get
            {
                return this.ustField;
            }
            set
            {
                this.ustField = value;
            }
        }

        /// <remarks/>
        public string Pkt
        {
            get
            {
                return this.pktField;
            }
            set
            {
                this.pktField = value;
            }
        }

        /// <remarks/>
        public string Lit
        {
            get
            {
                return this.litField;
            }
            set
            {
                this.litField = value;
            }
        }
    }
}
