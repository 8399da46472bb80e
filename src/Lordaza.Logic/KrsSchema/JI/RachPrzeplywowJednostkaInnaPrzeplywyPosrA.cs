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
    public class RachPrzeplywowJednostkaInnaPrzeplywyPosrA
    {
        private List<TKwotyPozycjiSprawozdania> pozycjaUszczegolawiajaca_1Field;

        private TPozycjaSprawozdania a_IField;

        private List<TKwotyPozycjiSprawozdania> pozycjaUszczegolawiajaca_2Field;

        private RachPrzeplywowJednostkaInnaPrzeplywyPosrAA_II a_IIField;

        private List<TKwotyPozycjiSprawozdania> pozycjaUszczegolawiajaca_3Field;

        private TPozycjaSprawozdania a_IIIField;

        private List<TKwotyPozycjiSprawozdania> pozycjaUszczegolawiajaca_4Field;

        public RachPrzeplywowJednostkaInnaPrzeplywyPosrA()
        {
            this.pozycjaUszczegolawiajaca_4Field = new List<TKwotyPozycjiSprawozdania>();
            this.a_IIIField = new TPozycjaSprawozdania();
            this.pozycjaUszczegolawiajaca_3Field = new List<TKwotyPozycjiSprawozdania>();
            this.a_IIField = new RachPrzeplywowJednostkaInnaPrzeplywyPosrAA_II();
            this.pozycjaUszczegolawiajaca_2Field = new List<TKwotyPozycjiSprawozdania>();
            this.a_IField = new TPozycjaSprawozdania();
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

        public TPozycjaSprawozdania A_I
        {
            get
            {
                return this.a_IField;
            }
            set
            {
                this.a_IField = value;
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

        public RachPrzeplywowJednostkaInnaPrzeplywyPosrAA_II A_II
        {
            get
            {
                return this.a_IIField;
            }
            set
            {
                this.a_IIField = value;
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

        public TPozycjaSprawozdania A_III
        {
            get
            {
                return this.a_IIIField;
            }
            set
            {
                this.a_IIIField = value;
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
    }
}
