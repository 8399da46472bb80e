using System.Xml.Serialization;


namespace Lordaza.Logic.KrsSchema.JM
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/J" +
        "ednostkaMalaWZlotych")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/J" +
        "ednostkaMalaWZlotych", IsNullable = false)]
    public class JednostkaMala
    {
        private TNaglowekSprawozdaniaFinansowegoJednostkaMalaWZlotych naglowekField;

        private object itemField;

        private object item1Field;

        private object item2Field;

        private ZestZmianWKapitaleJednostkaInna zestZmianWKapitaleJednostkaInnaField;

        private RachPrzeplywowJednostkaInna rachPrzeplywowJednostkaInnaField;

        private object item3Field;

        public JednostkaMala()
        {
            this.rachPrzeplywowJednostkaInnaField = new RachPrzeplywowJednostkaInna();
            this.zestZmianWKapitaleJednostkaInnaField = new ZestZmianWKapitaleJednostkaInna();
            this.naglowekField = new TNaglowekSprawozdaniaFinansowegoJednostkaMalaWZlotych();
        }

        public TNaglowekSprawozdaniaFinansowegoJednostkaMalaWZlotych Naglowek
        {
            get => this.naglowekField;
            set => this.naglowekField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("WprowadzenieDoSprawozdaniaFinansowegoJednostkaInna", typeof(JednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaInna))]
        [System.Xml.Serialization.XmlElementAttribute("WprowadzenieDoSprawozdaniaFinansowegoJednostkaMala", typeof(JednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaMala))]
        public object Item
        {
            get => this.itemField;
            set => this.itemField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("BilansJednostkaInna", typeof(BilansJednostkaInna))]
        [System.Xml.Serialization.XmlElementAttribute("BilansJednostkaMala", typeof(BilansJednostkaMala))]
        public object Item1
        {
            get => this.item1Field;
            set => this.item1Field = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("RZiSJednostkaInna", typeof(RZiSJednostkaInna))]
        [System.Xml.Serialization.XmlElementAttribute("RZiSJednostkaMala", typeof(RZiSJednostkaMala))]
        public object Item2
        {
            get => this.item2Field;
            set => this.item2Field = value;
        }

        public ZestZmianWKapitaleJednostkaInna ZestZmianWKapitaleJednostkaInna
        {
            get => this.zestZmianWKapitaleJednostkaInnaField;
            set => this.zestZmianWKapitaleJednostkaInnaField = value;
        }

        public RachPrzeplywowJednostkaInna RachPrzeplywowJednostkaInna
        {
            get => this.rachPrzeplywowJednostkaInnaField;
            set => this.rachPrzeplywowJednostkaInnaField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("DodatkoweInformacjeIObjasnieniaJednostkaInna", typeof(JednostkaMalaDodatkoweInformacjeIObjasnieniaJednostkaInna))]
        [System.Xml.Serialization.XmlElementAttribute("DodatkoweInformacjeIObjasnieniaJednostkaMala", typeof(JednostkaMalaDodatkoweInformacjeIObjasnieniaJednostkaMala))]
        public object Item3
        {
            get => this.item3Field;
            set => this.item3Field = value;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/J" +
        "ednostkaMalaStruktury")]
    public class TNaglowekSprawozdaniaFinansowegoJednostkaMalaWZlotych : TNaglowekSprawozdaniaFinansowego
    {
        private TNaglowekSprawozdaniaFinansowegoJednostkaMalaWZlotychKodSprawozdania kodSprawozdaniaField;

        private TNaglowekSprawozdaniaFinansowegoJednostkaMalaWZlotychWariantSprawozdania wariantSprawozdaniaField;

        public TNaglowekSprawozdaniaFinansowegoJednostkaMalaWZlotych()
        {
            this.kodSprawozdaniaField = new TNaglowekSprawozdaniaFinansowegoJednostkaMalaWZlotychKodSprawozdania();
        }

        public TNaglowekSprawozdaniaFinansowegoJednostkaMalaWZlotychKodSprawozdania KodSprawozdania
        {
            get => this.kodSprawozdaniaField;
            set => this.kodSprawozdaniaField = value;
        }

        public TNaglowekSprawozdaniaFinansowegoJednostkaMalaWZlotychWariantSprawozdania WariantSprawozdania
        {
            get => this.wariantSprawozdaniaField;
            set => this.wariantSprawozdaniaField = value;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/J" +
        "ednostkaMalaStruktury")]
    public class TNaglowekSprawozdaniaFinansowegoJednostkaMalaWZlotychKodSprawozdania
    {
        private string kodSystemowyField;

        private string wersjaSchemyField;

        public TNaglowekSprawozdaniaFinansowegoJednostkaMalaWZlotychKodSprawozdania()
        {
            this.kodSystemowyField = "SFJMAZ (1)";
            this.wersjaSchemyField = "1-2";
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string kodSystemowy
        {
            get => this.kodSystemowyField;
            set => this.kodSystemowyField = value;
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string wersjaSchemy
        {
            get => this.wersjaSchemyField;
            set => this.wersjaSchemyField = value;
        }

        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/D" +
        "efinicjeTypySprawozdaniaFinansowe/")]
    public class TKwotaOkresUzytkownikaInformacjiDodatkowej
    {
        private string nazwaPozycjiField;

        private TKwotaOkresInformacjiDodatkowej kwotyField;

        private System.Collections.Generic.List<TKwotaOkresUzytkownikaInformacjiDodatkowej> podpozycjaField;

        public TKwotaOkresUzytkownikaInformacjiDodatkowej()
        {
            this.podpozycjaField = new System.Collections.Generic.List<TKwotaOkresUzytkownikaInformacjiDodatkowej>();
            this.kwotyField = new TKwotaOkresInformacjiDodatkowej();
        }

        public string NazwaPozycji
        {
            get => this.nazwaPozycjiField;
            set => this.nazwaPozycjiField = value;
        }
        public TKwotaOkresInformacjiDodatkowej Kwoty
        {
            get => this.kwotyField;
            set => this.kwotyField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("Podpozycja")]
        public System.Collections.Generic.List<TKwotaOkresUzytkownikaInformacjiDodatkowej> Podpozycja
        {
            get => this.podpozycjaField;
            set => this.podpozycjaField = value;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/D" +
        "efinicjeTypySprawozdaniaFinansowe/")]
    public class TKwotaOkresInformacjiDodatkowej
    {
        private TKwotaInformacjiDodatkowej rbField;

        private TKwotaInformacjiDodatkowej rpField;

        public TKwotaOkresInformacjiDodatkowej()
        {
            this.rpField = new TKwotaInformacjiDodatkowej();
            this.rbField = new TKwotaInformacjiDodatkowej();
        }

        public TKwotaInformacjiDodatkowej RB
        {
            get => this.rbField;
            set => this.rbField = value;
        }

        public TKwotaInformacjiDodatkowej RP
        {
            get => this.rpField;
            set => this.rpField = value;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/D" +
        "efinicjeTypySprawozdaniaFinansowe/")]
    public class TKwotaInformacjiDodatkowej
    {
        private decimal kwotaAField;

        private decimal kwotaBField;

        private bool kwotaBFieldSpecified;

        private decimal kwotaCField;

        private bool kwotaCFieldSpecified;

        public decimal KwotaA
        {
            get => this.kwotaAField;
            set => this.kwotaAField = value;
        }

        public decimal KwotaB
        {
            get => this.kwotaBField;
            set => this.kwotaBField = value;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KwotaBSpecified
        {
            get => this.kwotaBFieldSpecified;
            set => this.kwotaBFieldSpecified = value;
        }

        public decimal KwotaC
        {
            get => this.kwotaCField;
            set => this.kwotaCField = value;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KwotaCSpecified
        {
            get => this.kwotaCFieldSpecified;
            set => this.kwotaCFieldSpecified = value;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/D" +
        "efinicjeTypySprawozdaniaFinansowe/")]
    public class TPozycjaInformacjiDodatkowej2
    {
        private TKwotaOkresInformacjiDodatkowej kwotaField;

        private System.Collections.Generic.List<TKwotaOkresUzytkownikaInformacjiDodatkowej> pozycjaUzytkownikaField;

        public TPozycjaInformacjiDodatkowej2()
        {
            this.pozycjaUzytkownikaField = new System.Collections.Generic.List<TKwotaOkresUzytkownikaInformacjiDodatkowej>();
            this.kwotaField = new TKwotaOkresInformacjiDodatkowej();
        }

        public TKwotaOkresInformacjiDodatkowej Kwota
        {
            get => this.kwotaField;
            set => this.kwotaField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUzytkownika")]
        public System.Collections.Generic.List<TKwotaOkresUzytkownikaInformacjiDodatkowej> PozycjaUzytkownika
        {
            get => this.pozycjaUzytkownikaField;
            set => this.pozycjaUzytkownikaField = value;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/D" +
        "efinicjeTypySprawozdaniaFinansowe/")]
    public class TPodstawaPrawna
    {
        private string artField;

        private string ustField;

        private string pktField;

        private string litField;

        public string Art
        {
            get => this.artField;
            set => this.artField = value;
        }

        public string Ust
        {
            get => this.ustField;
            set => this.ustField = value;
        }

        public string Pkt
        {
            get => this.pktField;
            set => this.pktField = value;
        }

        public string Lit
        {
            get => this.litField;
            set => this.litField = value;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/D" +
        "efinicjeTypySprawozdaniaFinansowe/")]
    public class TKwotaInformacjiDodatkowejZPodstawaPrawna
    {
        private TKwotaInformacjiDodatkowej kwotaField;

        private TPodstawaPrawna podstawaPrawnaField;

        public TKwotaInformacjiDodatkowejZPodstawaPrawna()
        {
            this.podstawaPrawnaField = new TPodstawaPrawna();
            this.kwotaField = new TKwotaInformacjiDodatkowej();
        }

        public TKwotaInformacjiDodatkowej Kwota
        {
            get => this.kwotaField;
            set => this.kwotaField = value;
        }

        public TPodstawaPrawna PodstawaPrawna
        {
            get => this.podstawaPrawnaField;
            set => this.podstawaPrawnaField = value;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/D" +
        "efinicjeTypySprawozdaniaFinansowe/")]
    public class TKwotaOkresInformacjiDodatkowejZPodstawaPrawna
    {
        private TKwotaInformacjiDodatkowejZPodstawaPrawna rbField;

        private TKwotaInformacjiDodatkowej rpField;

        public TKwotaOkresInformacjiDodatkowejZPodstawaPrawna()
        {
            this.rpField = new TKwotaInformacjiDodatkowej();
            this.rbField = new TKwotaInformacjiDodatkowejZPodstawaPrawna();
        }

        public TKwotaInformacjiDodatkowejZPodstawaPrawna RB
        {
            get => this.rbField;
            set => this.rbField = value;
        }

        public TKwotaInformacjiDodatkowej RP
        {
            get => this.rpField;
            set => this.rpField = value;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/D" +
        "efinicjeTypySprawozdaniaFinansowe/")]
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

        public string NazwaPozycji
        {
            get => this.nazwaPozycjiField;
            set => this.nazwaPozycjiField = value;
        }
        public TKwotaOkresInformacjiDodatkowejZPodstawaPrawna Kwoty
        {
            get => this.kwotyField;
            set => this.kwotyField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("Podpozycja")]
        public System.Collections.Generic.List<TPozycjaUzytkownikaInformacjiDodatkowej> Podpozycja
        {
            get => this.podpozycjaField;
            set => this.podpozycjaField = value;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/D" +
        "efinicjeTypySprawozdaniaFinansowe/")]
    public class TPozycjaInformacjiDodatkowej
    {
        private TKwotaOkresInformacjiDodatkowej kwotaField;

        private System.Collections.Generic.List<TPozycjaUzytkownikaInformacjiDodatkowej> pozycjaUzytkownikaField;

        private TKwotaOkresInformacjiDodatkowej pozostaleField;

        public TPozycjaInformacjiDodatkowej()
        {
            this.pozostaleField = new TKwotaOkresInformacjiDodatkowej();
            this.pozycjaUzytkownikaField = new System.Collections.Generic.List<TPozycjaUzytkownikaInformacjiDodatkowej>();
            this.kwotaField = new TKwotaOkresInformacjiDodatkowej();
        }

        public TKwotaOkresInformacjiDodatkowej Kwota
        {
            get => this.kwotaField;
            set => this.kwotaField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUzytkownika")]
        public System.Collections.Generic.List<TPozycjaUzytkownikaInformacjiDodatkowej> PozycjaUzytkownika
        {
            get => this.pozycjaUzytkownikaField;
            set => this.pozycjaUzytkownikaField = value;
        }
        public TKwotaOkresInformacjiDodatkowej Pozostale
        {
            get => this.pozostaleField;
            set => this.pozostaleField = value;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/D" +
        "efinicjeTypySprawozdaniaFinansowe/")]
    public class TKwotaOkres
    {
        private decimal rbField;

        private decimal rpField;

        private bool rpFieldSpecified;

        public decimal RB
        {
            get => this.rbField;
            set => this.rbField = value;
        }

        public decimal RP
        {
            get => this.rpField;
            set => this.rpField = value;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RPSpecified
        {
            get => this.rpFieldSpecified;
            set => this.rpFieldSpecified = value;
        }
    }
}
