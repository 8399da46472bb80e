using System.Xml.Serialization;

#pragma warning disable 1591

namespace Lordaza.Logic.KrsSchema.JM
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/DefinicjeTypySprawozdaniaFinansowe/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TZakresDatOpcjonalnych
    {

        private System.DateTime dataOdField;

        private object itemField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime DataOd
        {
            get
            {
                return this.dataOdField;
            }
            set
            {
                this.dataOdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DataDo", typeof(System.DateTime), DataType = "date")]
        [System.Xml.Serialization.XmlElementAttribute("DataDoOpis", typeof(string))]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/DefinicjeTypySprawozdaniaFinansowe/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TAdresZagraniczny2
    {

        private TKodKraju kodKrajuField;

        private string kodPocztowyField;

        private string miejscowoscField;

        private string ulicaField;

        private string nrDomuField;

        private string nrLokaluField;

        /// <remarks/>
        public TKodKraju KodKraju
        {
            get
            {
                return this.kodKrajuField;
            }
            set
            {
                this.kodKrajuField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        public string KodPocztowy
        {
            get
            {
                return this.kodPocztowyField;
            }
            set
            {
                this.kodPocztowyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        public string Miejscowosc
        {
            get
            {
                return this.miejscowoscField;
            }
            set
            {
                this.miejscowoscField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        public string Ulica
        {
            get
            {
                return this.ulicaField;
            }
            set
            {
                this.ulicaField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        public string NrDomu
        {
            get
            {
                return this.nrDomuField;
            }
            set
            {
                this.nrDomuField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        public string NrLokalu
        {
            get
            {
                return this.nrLokaluField;
            }
            set
            {
                this.nrLokaluField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/DefinicjeTypySprawozdaniaFinansowe/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TAdresPolski2
    {

        private TKodKraju kodKrajuField;

        private string wojewodztwoField;

        private string powiatField;

        private string gminaField;

        private string ulicaField;

        private string nrDomuField;

        private string nrLokaluField;

        private string miejscowoscField;

        private string kodPocztowyField;

        private string pocztaField;

        public TAdresPolski2()
        {
            this.kodKrajuField = TKodKraju.PL;
        }

        /// <remarks/>
        public TKodKraju KodKraju
        {
            get
            {
                return this.kodKrajuField;
            }
            set
            {
                this.kodKrajuField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        public string Wojewodztwo
        {
            get
            {
                return this.wojewodztwoField;
            }
            set
            {
                this.wojewodztwoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        public string Powiat
        {
            get
            {
                return this.powiatField;
            }
            set
            {
                this.powiatField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        public string Gmina
        {
            get
            {
                return this.gminaField;
            }
            set
            {
                this.gminaField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        public string Ulica
        {
            get
            {
                return this.ulicaField;
            }
            set
            {
                this.ulicaField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        public string NrDomu
        {
            get
            {
                return this.nrDomuField;
            }
            set
            {
                this.nrDomuField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        public string NrLokalu
        {
            get
            {
                return this.nrLokaluField;
            }
            set
            {
                this.nrLokaluField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        public string Miejscowosc
        {
            get
            {
                return this.miejscowoscField;
            }
            set
            {
                this.miejscowoscField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        public string KodPocztowy
        {
            get
            {
                return this.kodPocztowyField;
            }
            set
            {
                this.kodPocztowyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        public string Poczta
        {
            get
            {
                return this.pocztaField;
            }
            set
            {
                this.pocztaField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/DefinicjeTypySprawozdaniaFinansowe/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TAdresZOpcZagranicznym
    {

        private TAdresPolski2 adresField;

        private TAdresZagraniczny2 adresPrzedsiebiorcyZagranicznegoField;

        public TAdresZOpcZagranicznym()
        {
            this.adresPrzedsiebiorcyZagranicznegoField = new TAdresZagraniczny2();
            this.adresField = new TAdresPolski2();
        }

        /// <remarks/>
        public TAdresPolski2 Adres
        {
            get
            {
                return this.adresField;
            }
            set
            {
                this.adresField = value;
            }
        }

        /// <remarks/>
        public TAdresZagraniczny2 AdresPrzedsiebiorcyZagranicznego
        {
            get
            {
                return this.adresPrzedsiebiorcyZagranicznegoField;
            }
            set
            {
                this.adresPrzedsiebiorcyZagranicznegoField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/DefinicjeTypySprawozdaniaFinansowe/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TSiedziba
    {

        private string wojewodztwoField;

        private string powiatField;

        private string gminaField;

        private string miejscowoscField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        public string Wojewodztwo
        {
            get
            {
                return this.wojewodztwoField;
            }
            set
            {
                this.wojewodztwoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        public string Powiat
        {
            get
            {
                return this.powiatField;
            }
            set
            {
                this.powiatField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        public string Gmina
        {
            get
            {
                return this.gminaField;
            }
            set
            {
                this.gminaField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        public string Miejscowosc
        {
            get
            {
                return this.miejscowoscField;
            }
            set
            {
                this.miejscowoscField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/DefinicjeTypySprawozdaniaFinansowe/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TNazwaSiedziba
    {

        private string nazwaFirmyField;

        private TSiedziba siedzibaField;

        public TNazwaSiedziba()
        {
            this.siedzibaField = new TSiedziba();
        }

        /// <remarks/>
        public string NazwaFirmy
        {
            get
            {
                return this.nazwaFirmyField;
            }
            set
            {
                this.nazwaFirmyField = value;
            }
        }

        /// <remarks/>
        public TSiedziba Siedziba
        {
            get
            {
                return this.siedzibaField;
            }
            set
            {
                this.siedzibaField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/DefinicjeTypySprawozdaniaFinansowe/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlInclude(typeof(TNaglowekSprawozdaniaFinansowegoJednostkaInnaWZlotych))]
    [System.Xml.Serialization.XmlInclude(typeof(TNaglowekSprawozdaniaFinansowegoJednostkaInnaWTysiacach))]
    [System.Xml.Serialization.XmlInclude(typeof(TNaglowekSprawozdaniaFinansowegoJednostkaMalaWZlotych))]
    [System.Xml.Serialization.XmlInclude(typeof(TNaglowekSprawozdaniaFinansowegoJednostkaMalaWTysiacach))]
    public partial class TNaglowekSprawozdaniaFinansowego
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaInnaStruktury")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TNaglowekSprawozdaniaFinansowegoJednostkaInnaWTysiacach : TNaglowekSprawozdaniaFinansowego
    {

        private TNaglowekSprawozdaniaFinansowegoJednostkaInnaWTysiacachKodSprawozdania kodSprawozdaniaField;

        private TNaglowekSprawozdaniaFinansowegoJednostkaInnaWTysiacachWariantSprawozdania wariantSprawozdaniaField;

        public TNaglowekSprawozdaniaFinansowegoJednostkaInnaWTysiacach()
        {
            this.kodSprawozdaniaField = new TNaglowekSprawozdaniaFinansowegoJednostkaInnaWTysiacachKodSprawozdania();
        }

        /// <remarks/>
        public TNaglowekSprawozdaniaFinansowegoJednostkaInnaWTysiacachKodSprawozdania KodSprawozdania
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
        public TNaglowekSprawozdaniaFinansowegoJednostkaInnaWTysiacachWariantSprawozdania WariantSprawozdania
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
    public partial class TNaglowekSprawozdaniaFinansowegoJednostkaInnaWTysiacachKodSprawozdania
    {

        private string kodSystemowyField;

        private string wersjaSchemyField;

        private string valueField;

        public TNaglowekSprawozdaniaFinansowegoJednostkaInnaWTysiacachKodSprawozdania()
        {
            this.kodSystemowyField = "SFJINT (1)";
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaInnaStruktury")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TNaglowekSprawozdaniaFinansowegoJednostkaInnaWZlotych : TNaglowekSprawozdaniaFinansowego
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
    public partial class TNaglowekSprawozdaniaFinansowegoJednostkaInnaWZlotychKodSprawozdania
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaMalaStruktury")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TNaglowekSprawozdaniaFinansowegoJednostkaMalaWTysiacach : TNaglowekSprawozdaniaFinansowego
    {

        private TNaglowekSprawozdaniaFinansowegoJednostkaMalaWTysiacachKodSprawozdania kodSprawozdaniaField;

        private TNaglowekSprawozdaniaFinansowegoJednostkaMalaWTysiacachWariantSprawozdania wariantSprawozdaniaField;

        public TNaglowekSprawozdaniaFinansowegoJednostkaMalaWTysiacach()
        {
            this.kodSprawozdaniaField = new TNaglowekSprawozdaniaFinansowegoJednostkaMalaWTysiacachKodSprawozdania();
        }

        /// <remarks/>
        public TNaglowekSprawozdaniaFinansowegoJednostkaMalaWTysiacachKodSprawozdania KodSprawozdania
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
        public TNaglowekSprawozdaniaFinansowegoJednostkaMalaWTysiacachWariantSprawozdania WariantSprawozdania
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaMalaStruktury")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TNaglowekSprawozdaniaFinansowegoJednostkaMalaWTysiacachKodSprawozdania
    {

        private string kodSystemowyField;

        private string wersjaSchemyField;

        private string valueField;

        public TNaglowekSprawozdaniaFinansowegoJednostkaMalaWTysiacachKodSprawozdania()
        {
            this.kodSystemowyField = "SFJMAT (1)";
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaMalaWZlotych")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class JednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaInna
    {

        private JednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaInnaP_1 p_1Field;

        private TZakresDatOpcjonalnych p_2Field;

        private TZakresDatSF p_3Field;

        private bool p_4Field;

        private JednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaInnaP_5 p_5Field;

        private JednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaInnaP_6 p_6Field;

        private JednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaInnaP_7 p_7Field;

        private System.Collections.Generic.List<TPozycjaUzytkownika> p_8Field;

        private string p_9Field;

        public JednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaInna()
        {
            this.p_8Field = new System.Collections.Generic.List<TPozycjaUzytkownika>();
            this.p_7Field = new JednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaInnaP_7();
            this.p_6Field = new JednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaInnaP_6();
            this.p_5Field = new JednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaInnaP_5();
            this.p_3Field = new TZakresDatSF();
            this.p_2Field = new TZakresDatOpcjonalnych();
            this.p_1Field = new JednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaInnaP_1();
        }

        /// <remarks/>
        public JednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaInnaP_1 P_1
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
        public TZakresDatOpcjonalnych P_2
        {
            get
            {
                return this.p_2Field;
            }
            set
            {
                this.p_2Field = value;
            }
        }

        /// <remarks/>
        public TZakresDatSF P_3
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

        /// <remarks/>
        public bool P_4
        {
            get
            {
                return this.p_4Field;
            }
            set
            {
                this.p_4Field = value;
            }
        }

        /// <remarks/>
        public JednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaInnaP_5 P_5
        {
            get
            {
                return this.p_5Field;
            }
            set
            {
                this.p_5Field = value;
            }
        }

        /// <remarks/>
        public JednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaInnaP_6 P_6
        {
            get
            {
                return this.p_6Field;
            }
            set
            {
                this.p_6Field = value;
            }
        }

        /// <remarks/>
        public JednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaInnaP_7 P_7
        {
            get
            {
                return this.p_7Field;
            }
            set
            {
                this.p_7Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("P_8")]
        public System.Collections.Generic.List<TPozycjaUzytkownika> P_8
        {
            get
            {
                return this.p_8Field;
            }
            set
            {
                this.p_8Field = value;
            }
        }

        /// <remarks/>
        public string P_9
        {
            get
            {
                return this.p_9Field;
            }
            set
            {
                this.p_9Field = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaMalaWZlotych")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class JednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaInnaP_1
    {

        private TNazwaSiedziba p_1AField;

        private TAdresZOpcZagranicznym p_1BField;

        private System.Collections.Generic.List<PodklasyPKD_Type> p_1CField;

        private string p_1DField;

        private string p_1EField;

        public JednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaInnaP_1()
        {
            this.p_1CField = new System.Collections.Generic.List<PodklasyPKD_Type>();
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
        [System.Xml.Serialization.XmlArrayItemAttribute("KodPKD", Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/DefinicjeTypySprawozdaniaFinansowe/", IsNullable = false)]
        public System.Collections.Generic.List<PodklasyPKD_Type> P_1C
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaMalaWZlotych")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class JednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaInnaP_5
    {

        private bool p_5AField;

        private bool p_5BField;

        private string p_5CField;

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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
    public partial class JednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaInnaP_6
    {

        private bool p_6AField;

        private string p_6BField;

        /// <remarks/>
        public bool P_6A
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
        public string P_6B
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
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaMalaWZlotych")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class JednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaInnaP_7
    {

        private System.Collections.Generic.List<string> p_7AField;

        private System.Collections.Generic.List<string> p_7BField;

        private System.Collections.Generic.List<string> p_7CField;

        private System.Collections.Generic.List<string> p_7DField;

        public JednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaInnaP_7()
        {
            this.p_7DField = new System.Collections.Generic.List<string>();
            this.p_7CField = new System.Collections.Generic.List<string>();
            this.p_7BField = new System.Collections.Generic.List<string>();
            this.p_7AField = new System.Collections.Generic.List<string>();
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("P_7A")]
        public System.Collections.Generic.List<string> P_7A
        {
            get
            {
                return this.p_7AField;
            }
            set
            {
                this.p_7AField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("P_7B")]
        public System.Collections.Generic.List<string> P_7B
        {
            get
            {
                return this.p_7BField;
            }
            set
            {
                this.p_7BField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("P_7C")]
        public System.Collections.Generic.List<string> P_7C
        {
            get
            {
                return this.p_7CField;
            }
            set
            {
                this.p_7CField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("P_7D")]
        public System.Collections.Generic.List<string> P_7D
        {
            get
            {
                return this.p_7DField;
            }
            set
            {
                this.p_7DField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaMalaWZlotych")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class JednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaMala
    {

        private JednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaMalaP_1 p_1Field;

        private TZakresDatOpcjonalnych p_2Field;

        private TZakresDatSF p_3Field;

        private string p_4Field;

        private JednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaMalaP_5 p_5Field;

        private JednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaMalaP_6 p_6Field;

        private System.Collections.Generic.List<TPozycjaUzytkownika> p_7Field;

        public JednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaMala()
        {
            this.p_7Field = new System.Collections.Generic.List<TPozycjaUzytkownika>();
            this.p_6Field = new JednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaMalaP_6();
            this.p_5Field = new JednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaMalaP_5();
            this.p_3Field = new TZakresDatSF();
            this.p_2Field = new TZakresDatOpcjonalnych();
            this.p_1Field = new JednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaMalaP_1();
        }

        /// <remarks/>
        public JednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaMalaP_1 P_1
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
        public TZakresDatOpcjonalnych P_2
        {
            get
            {
                return this.p_2Field;
            }
            set
            {
                this.p_2Field = value;
            }
        }

        /// <remarks/>
        public TZakresDatSF P_3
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

        /// <remarks/>
        public string P_4
        {
            get
            {
                return this.p_4Field;
            }
            set
            {
                this.p_4Field = value;
            }
        }

        /// <remarks/>
        public JednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaMalaP_5 P_5
        {
            get
            {
                return this.p_5Field;
            }
            set
            {
                this.p_5Field = value;
            }
        }

        /// <remarks/>
        public JednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaMalaP_6 P_6
        {
            get
            {
                return this.p_6Field;
            }
            set
            {
                this.p_6Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("P_7")]
        public System.Collections.Generic.List<TPozycjaUzytkownika> P_7
        {
            get
            {
                return this.p_7Field;
            }
            set
            {
                this.p_7Field = value;
            }
        }
    }
}
