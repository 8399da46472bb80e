namespace Lordaza.Logic.KrsSchema.JI
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/DefinicjeTypySprawozdaniaFinansowe/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TKwotaInformacjiDodatkowejZPodstawaPrawna
    {

        private TKwotaInformacjiDodatkowej kwotaField;

        private TPodstawaPrawna podstawaPrawnaField;

        public TKwotaInformacjiDodatkowejZPodstawaPrawna()
        {
            this.podstawaPrawnaField = new TPodstawaPrawna();
            this.kwotaField = new TKwotaInformacjiDodatkowej();
        }

        /// <remarks/>
        public TKwotaInformacjiDodatkowej Kwota
        {
            get
            {
                return this.kwotaField;
            }
            set
            {
                this.kwotaField = value;
            }
        }

        /// <remarks/>
        public TPodstawaPrawna PodstawaPrawna
        {
            get
            {
                return this.podstawaPrawnaField;
            }
            set
            {
                this.podstawaPrawnaField = value;
            }
        }
    }
}
