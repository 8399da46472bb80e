using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Lordaza.Logic.KrsSchema.JI
{
    [Serializable]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaInnaStruktury")]
    public class RachPrzeplywowJednostkaInnaPrzeplywyPosr
    {
        private List<TKwotyPozycjiSprawozdania> pozycjaUszczegolawiajaca_1Field;

        private RachPrzeplywowJednostkaInnaPrzeplywyPosrA aField;

        private List<TKwotyPozycjiSprawozdania> pozycjaUszczegolawiajaca_2Field;

        private RachPrzeplywowJednostkaInnaPrzeplywyPosrB bField;

        private List<TKwotyPozycjiSprawozdania> pozycjaUszczegolawiajaca_3Field;

        private RachPrzeplywowJednostkaInnaPrzeplywyPosrC cField;

        private List<TKwotyPozycjiSprawozdania> pozycjaUszczegolawiajaca_4Field;

        private TPozycjaSprawozdania dField;

        private List<TKwotyPozycjiSprawozdania> pozycjaUszczegolawiajaca_5Field;

        private RachPrzeplywowJednostkaInnaPrzeplywyPosrE eField;

        private List<TKwotyPozycjiSprawozdania> pozycjaUszczegolawiajaca_6Field;

        private TPozycjaSprawozdania fField;

        private List<TKwotyPozycjiSprawozdania> pozycjaUszczegolawiajaca_7Field;

        private RachPrzeplywowJednostkaInnaPrzeplywyPosrG gField;

        private List<TKwotyPozycjiSprawozdania> pozycjaUszczegolawiajaca_8Field;

        public RachPrzeplywowJednostkaInnaPrzeplywyPosr()
        {
            this.pozycjaUszczegolawiajaca_8Field = new List<TKwotyPozycjiSprawozdania>();
            this.gField = new RachPrzeplywowJednostkaInnaPrzeplywyPosrG();
            this.pozycjaUszczegolawiajaca_7Field = new List<TKwotyPozycjiSprawozdania>();
            this.fField = new TPozycjaSprawozdania();
            this.pozycjaUszczegolawiajaca_6Field = new List<TKwotyPozycjiSprawozdania>();
            this.eField = new RachPrzeplywowJednostkaInnaPrzeplywyPosrE();
            this.pozycjaUszczegolawiajaca_5Field = new List<TKwotyPozycjiSprawozdania>();
            this.dField = new TPozycjaSprawozdania();
            this.pozycjaUszczegolawiajaca_4Field = new List<TKwotyPozycjiSprawozdania>();
            this.cField = new RachPrzeplywowJednostkaInnaPrzeplywyPosrC();
            this.pozycjaUszczegolawiajaca_3Field = new List<TKwotyPozycjiSprawozdania>();
            this.bField = new RachPrzeplywowJednostkaInnaPrzeplywyPosrB();
            this.pozycjaUszczegolawiajaca_2Field = new List<TKwotyPozycjiSprawozdania>();
            this.aField = new RachPrzeplywowJednostkaInnaPrzeplywyPosrA();
            this.pozycjaUszczegolawiajaca_1Field = new List<TKwotyPozycjiSprawozdania>();
        }

        [XmlElement("PozycjaUszczegolawiajaca_1")]
        public List<TKwotyPozycjiSprawozdania> PozycjaUszczegolawiajaca_1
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

        public RachPrzeplywowJednostkaInnaPrzeplywyPosrA A
        {
            get
            {
                return this.aField;
            }
            set
            {
                this.aField = value;
            }
        }

        [XmlElement("PozycjaUszczegolawiajaca_2")]
        public List<TKwotyPozycjiSprawozdania> PozycjaUszczegolawiajaca_2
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

        public RachPrzeplywowJednostkaInnaPrzeplywyPosrB B
        {
            get
            {
                return this.bField;
            }
            set
            {
                this.bField = value;
            }
        }

        [XmlElement("PozycjaUszczegolawiajaca_3")]
        public List<TKwotyPozycjiSprawozdania> PozycjaUszczegolawiajaca_3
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

        public RachPrzeplywowJednostkaInnaPrzeplywyPosrC C
        {
            get
            {
                return this.cField;
            }
            set
            {
                this.cField = value;
            }
        }

        [XmlElement("PozycjaUszczegolawiajaca_4")]
        public List<TKwotyPozycjiSprawozdania> PozycjaUszczegolawiajaca_4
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

        public TPozycjaSprawozdania D
        {
            get
            {
                return this.dField;
            }
            set
            {
                this.dField = value;
            }
        }

        [XmlElement("PozycjaUszczegolawiajaca_5")]
        public List<TKwotyPozycjiSprawozdania> PozycjaUszczegolawiajaca_5
        {
            get
            {
                return this.pozycjaUszczegolawiajaca_5Field;
            }
            set
            {
                this.pozycjaUszczegolawiajaca_5Field = value;
            }
        }

        public RachPrzeplywowJednostkaInnaPrzeplywyPosrE E
        {
            get
            {
                return this.eField;
            }
            set
            {
                this.eField = value;
            }
        }

        [XmlElement("PozycjaUszczegolawiajaca_6")]
        public List<TKwotyPozycjiSprawozdania> PozycjaUszczegolawiajaca_6
        {
            get
            {
                return this.pozycjaUszczegolawiajaca_6Field;
            }
            set
            {
                this.pozycjaUszczegolawiajaca_6Field = value;
            }
        }

        public TPozycjaSprawozdania F
        {
            get
            {
                return this.fField;
            }
            set
            {
                this.fField = value;
            }
        }

        [XmlElement("PozycjaUszczegolawiajaca_7")]
        public List<TKwotyPozycjiSprawozdania> PozycjaUszczegolawiajaca_7
        {
            get
            {
                return this.pozycjaUszczegolawiajaca_7Field;
            }
            set
            {
                this.pozycjaUszczegolawiajaca_7Field = value;
            }
        }

        public RachPrzeplywowJednostkaInnaPrzeplywyPosrG G
        {
            get
            {
                return this.gField;
            }
            set
            {
                this.gField = value;
            }
        }

        [XmlElement("PozycjaUszczegolawiajaca_8")]
        public List<TKwotyPozycjiSprawozdania> PozycjaUszczegolawiajaca_8
        {
            get
            {
                return this.pozycjaUszczegolawiajaca_8Field;
            }
            set
            {
                this.pozycjaUszczegolawiajaca_8Field = value;
            }
        }
    }
}
