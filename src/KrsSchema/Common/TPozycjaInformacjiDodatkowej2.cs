namespace Lordaza.Logic.KrsSchema.JI
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/DefinicjeTypySprawozdaniaFinansowe/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TPozycjaInformacjiDodatkowej2
    {

        private TKwotaOkresInformacjiDodatkowej kwotaField;

        private System.Collections.Generic.List<TKwotaOkresUzytkownikaInformacjiDodatkowej> pozycjaUzytkownikaField;

        public TPozycjaInformacjiDodatkowej2()
        {
            this.pozycjaUzytkownikaField = new System.Collections.Generic.List<TKwotaOkresUzytkownikaInformacjiDodatkowej>();
            this.kwotaField = new TKwotaOkresInformacjiDodatkowej();
        }

        /// <remarks/>
        public TKwotaOkresInformacjiDodatkowej Kwota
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
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUzytkownika")]
        public System.Collections.Generic.List<TKwotaOkresUzytkownikaInformacjiDodatkowej> PozycjaUzytkownika
        {
            get
            {
                return this.pozycjaUzytkownikaField;
            }
            set
            {
                this.pozycjaUzytkownikaField = value;
            }
        }
    }
}
