namespace Lordaza.Logic.KrsSchema.JI
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/DefinicjeTypySprawozdaniaFinansowe/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TKwotaOkresInformacjiDodatkowejZPodstawaPrawna
    {

        private TKwotaInformacjiDodatkowejZPodstawaPrawna rbField;

        private TKwotaInformacjiDodatkowej rpField;

        public TKwotaOkresInformacjiDodatkowejZPodstawaPrawna()
        {
            this.rpField = new TKwotaInformacjiDodatkowej();
            this.rbField = new TKwotaInformacjiDodatkowejZPodstawaPrawna();
        }

        /// <remarks/>
        public TKwotaInformacjiDodatkowejZPodstawaPrawna RB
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
}
