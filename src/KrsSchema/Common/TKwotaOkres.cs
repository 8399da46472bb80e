namespace Lordaza.Logic.KrsSchema.JI
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/DefinicjeTypySprawozdaniaFinansowe/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TKwotaOkres
    {

        private decimal rbField;

        private decimal rpField;

        private bool rpFieldSpecified;

        /// <remarks/>
        public decimal RB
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
        public decimal RP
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

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RPSpecified
        {
            get
            {
                return this.rpFieldSpecified;
            }
            set
            {
                this.rpFieldSpecified = value;
            }
        }
    }
}
