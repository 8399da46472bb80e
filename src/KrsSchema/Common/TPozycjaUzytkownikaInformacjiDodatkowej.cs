namespace Lordaza.Logic.KrsSchema.JI
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/DefinicjeTypySprawozdaniaFinansowe/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TPozycjaUzytkownikaInformacjiDodatkowej
    {

        private string nazwaPozycjiField;

        private TKwotaOkresInformacjiDodatkowejZPodstawaPrawna kwotyField;

        private System.Collections.Generic.List<TPozycjaUzytkownikaInformacjiDodatkowej> podpozycjaField;

        public TPozycjaUzytkownikaInformacjiDodatkowej()
        {
            this.podpozycjaField = new System.Collections.Generic.List<TPozycjaUzytkownikaInformacjiDodatkowej>();
            this.kwotyField = new TKwotaOkresInformacjiDodatkowejZPodstawaPrawna();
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
        public TKwotaOkresInformacjiDodatkowejZPodstawaPrawna Kwoty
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
        public System.Collections.Generic.List<TPozycjaUzytkownikaInformacjiDodatkowej> Podpozycja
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
}
