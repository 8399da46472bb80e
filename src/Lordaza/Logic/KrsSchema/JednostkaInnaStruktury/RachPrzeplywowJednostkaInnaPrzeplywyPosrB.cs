namespace Lordaza.Logic.KrsSchema.JI
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/Ji" +
        "nnaStruktury")]
    public class RachPrzeplywowJednostkaInnaPrzeplywyPosrB
    {

        private System.Collections.Generic.List<TKwotyPozycjiSprawozdania> pozycjaUszczegolawiajaca_1Field;

        private RachPrzeplywowJednostkaInnaPrzeplywyPosrBB_I b_IField;

        private System.Collections.Generic.List<TKwotyPozycjiSprawozdania> pozycjaUszczegolawiajaca_2Field;

        private RachPrzeplywowJednostkaInnaPrzeplywyPosrBB_II b_IIField;

        private System.Collections.Generic.List<TKwotyPozycjiSprawozdania> pozycjaUszczegolawiajaca_3Field;

        private TPozycjaSprawozdania b_IIIField;

        private System.Collections.Generic.List<TKwotyPozycjiSprawozdania> pozycjaUszczegolawiajaca_4Field;

        public RachPrzeplywowJednostkaInnaPrzeplywyPosrB()
        {
            this.pozycjaUszczegolawiajaca_4Field = new System.Collections.Generic.List<TKwotyPozycjiSprawozdania>();
            this.b_IIIField = new TPozycjaSprawozdania();
            this.pozycjaUszczegolawiajaca_3Field = new System.Collections.Generic.List<TKwotyPozycjiSprawozdania>();
            this.b_IIField = new RachPrzeplywowJednostkaInnaPrzeplywyPosrBB_II();
            this.pozycjaUszczegolawiajaca_2Field = new System.Collections.Generic.List<TKwotyPozycjiSprawozdania>();
            this.b_IField = new RachPrzeplywowJednostkaInnaPrzeplywyPosrBB_I();
            this.pozycjaUszczegolawiajaca_1Field = new System.Collections.Generic.List<TKwotyPozycjiSprawozdania>();
        }

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public System.Collections.Generic.List<TKwotyPozycjiSprawozdania> PozycjaUszczegolawiajaca_1
        {
            get
            {
                return this.pozycjaUszczegolawiajaca_1Field;
            }
            set
            {
                this.pozycjaUszczegolawiajaca_1Field = value;
            }
        }

        public RachPrzeplywowJednostkaInnaPrzeplywyPosrBB_I B_I
        {
            get
            {
                return this.b_IField;
            }
            set
            {
                this.b_IField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public System.Collections.Generic.List<TKwotyPozycjiSprawozdania> PozycjaUszczegolawiajaca_2
        {
            get
            {
                return this.pozycjaUszczegolawiajaca_2Field;
            }
            set
            {
                this.pozycjaUszczegolawiajaca_2Field = value;
            }
        }

        public RachPrzeplywowJednostkaInnaPrzeplywyPosrBB_II B_II
        {
            get
            {
                return this.b_IIField;
            }
            set
            {
                this.b_IIField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public System.Collections.Generic.List<TKwotyPozycjiSprawozdania> PozycjaUszczegolawiajaca_3
        {
            get
            {
                return this.pozycjaUszczegolawiajaca_3Field;
            }
            set
            {
                this.pozycjaUszczegolawiajaca_3Field = value;
            }
        }

        public TPozycjaSprawozdania B_III
        {
            get
            {
                return this.b_IIIField;
            }
            set
            {
                this.b_IIIField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_4")]
        public System.Collections.Generic.List<TKwotyPozycjiSprawozdania> PozycjaUszczegolawiajaca_4
        {
            get
            {
                return this.pozycjaUszczegolawiajaca_4Field;
            }
            set
            {
                this.pozycjaUszczegolawiajaca_4Field = value;
            }
        }
    }
}
