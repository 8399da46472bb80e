using System.Xml.Serialization;
using System.Collections.Generic;

namespace Lordaza.Logic.KrsSchema.JI
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaInnaStruktury")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BilansJednostkaInnaAktywaAktywa_AAktywa_A_V : TKwotyPozycji
    {

        private System.Collections.Generic.List<TKwotyPozycjiSprawozdania> pozycjaUszczegolawiajaca_1Field;

        private TPozycjaSprawozdania aktywa_A_V_1Field;

        private System.Collections.Generic.List<TKwotyPozycjiSprawozdania> pozycjaUszczegolawiajaca_2Field;

        private TPozycjaSprawozdania aktywa_A_V_2Field;

        public BilansJednostkaInnaAktywaAktywa_AAktywa_A_V()
        {
            this.aktywa_A_V_2Field = new TPozycjaSprawozdania();
            this.pozycjaUszczegolawiajaca_2Field = new System.Collections.Generic.List<TKwotyPozycjiSprawozdania>();
            this.aktywa_A_V_1Field = new TPozycjaSprawozdania();
            this.pozycjaUszczegolawiajaca_1Field = new System.Collections.Generic.List<TKwotyPozycjiSprawozdania>();
        }

        /// <remarks/>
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

        /// <remarks/>
        public TPozycjaSprawozdania Aktywa_A_V_1
        {
            get
            {
                return this.aktywa_A_V_1Field;
            }
            set
            {
                this.aktywa_A_V_1Field = value;
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        public TPozycjaSprawozdania Aktywa_A_V_2
        {
            get
            {
                return this.aktywa_A_V_2Field;
            }
            set
            {
                this.aktywa_A_V_2Field = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaInnaStruktury")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BilansJednostkaInnaAktywaAktywa_B : TKwotyPozycji
    {

        private System.Collections.Generic.List<TKwotyPozycjiSprawozdania> pozycjaUszczegolawiajaca_1Field;

        private BilansJednostkaInnaAktywaAktywa_BAktywa_B_I aktywa_B_IField;

        private System.Collections.Generic.List<TKwotyPozycjiSprawozdania> pozycjaUszczegolawiajaca_2Field;

        private BilansJednostkaInnaAktywaAktywa_BAktywa_B_II aktywa_B_IIField;

        private System.Collections.Generic.List<TKwotyPozycjiSprawozdania> pozycjaUszczegolawiajaca_3Field;

        private BilansJednostkaInnaAktywaAktywa_BAktywa_B_III aktywa_B_IIIField;

        private System.Collections.Generic.List<TKwotyPozycjiSprawozdania> pozycjaUszczegolawiajaca_4Field;

        private TPozycjaSprawozdania aktywa_B_IVField;

        private System.Collections.Generic.List<TKwotyPozycjiSprawozdania> pozycjaUszczegolawiajaca_5Field;

        public BilansJednostkaInnaAktywaAktywa_B()
        {
            this.pozycjaUszczegolawiajaca_5Field = new System.Collections.Generic.List<TKwotyPozycjiSprawozdania>();
            this.aktywa_B_IVField = new TPozycjaSprawozdania();
            this.pozycjaUszczegolawiajaca_4Field = new System.Collections.Generic.List<TKwotyPozycjiSprawozdania>();
            this.aktywa_B_IIIField = new BilansJednostkaInnaAktywaAktywa_BAktywa_B_III();
            this.pozycjaUszczegolawiajaca_3Field = new System.Collections.Generic.List<TKwotyPozycjiSprawozdania>();
            this.aktywa_B_IIField = new BilansJednostkaInnaAktywaAktywa_BAktywa_B_II();
            this.pozycjaUszczegolawiajaca_2Field = new System.Collections.Generic.List<TKwotyPozycjiSprawozdania>();
            this.aktywa_B_IField = new BilansJednostkaInnaAktywaAktywa_BAktywa_B_I();
            this.pozycjaUszczegolawiajaca_1Field = new System.Collections.Generic.List<TKwotyPozycjiSprawozdania>();
        }

        /// <remarks/>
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

        /// <remarks/>
        public BilansJednostkaInnaAktywaAktywa_BAktywa_B_I Aktywa_B_I
        {
            get
            {
                return this.aktywa_B_IField;
            }
            set
            {
                this.aktywa_B_IField = value;
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        public BilansJednostkaInnaAktywaAktywa_BAktywa_B_II Aktywa_B_II
        {
            get
            {
                return this.aktywa_B_IIField;
            }
            set
            {
                this.aktywa_B_IIField = value;
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        public BilansJednostkaInnaAktywaAktywa_BAktywa_B_III Aktywa_B_III
        {
            get
            {
                return this.aktywa_B_IIIField;
            }
            set
            {
                this.aktywa_B_IIIField = value;
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        public TPozycjaSprawozdania Aktywa_B_IV
        {
            get
            {
                return this.aktywa_B_IVField;
            }
            set
            {
                this.aktywa_B_IVField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_5")]
        public System.Collections.Generic.List<TKwotyPozycjiSprawozdania> PozycjaUszczegolawiajaca_5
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
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaInnaStruktury")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BilansJednostkaInnaAktywaAktywa_BAktywa_B_I : TKwotyPozycji
    {

        private System.Collections.Generic.List<TKwotyPozycjiSprawozdania> pozycjaUszczegolawiajaca_1Field;

        private TPozycjaSprawozdania aktywa_B_I_1Field;

        private System.Collections.Generic.List<TKwotyPozycjiSprawozdania> pozycjaUszczegolawiajaca_2Field;

        private TPozycjaSprawozdania aktywa_B_I_2Field;

        private System.Collections.Generic.List<TKwotyPozycjiSprawozdania> pozycjaUszczegolawiajaca_3Field;

        private TPozycjaSprawozdania aktywa_B_I_3Field;

        private System.Collections.Generic.List<TKwotyPozycjiSprawozdania> pozycjaUszczegolawiajaca_4Field;

        private TPozycjaSprawozdania aktywa_B_I_4Field;

        private System.Collections.Generic.List<TKwotyPozycjiSprawozdania> pozycjaUszczegolawiajaca_5Field;

        private TPozycjaSprawozdania aktywa_B_I_5Field;

        private System.Collections.Generic.List<TKwotyPozycjiSprawozdania> pozycjaUszczegolawiajaca_6Field;

        public BilansJednostkaInnaAktywaAktywa_BAktywa_B_I()
        {
            this.pozycjaUszczegolawiajaca_6Field = new System.Collections.Generic.List<TKwotyPozycjiSprawozdania>();
            this.aktywa_B_I_5Field = new TPozycjaSprawozdania();
            this.pozycjaUszczegolawiajaca_5Field = new System.Collections.Generic.List<TKwotyPozycjiSprawozdania>();
            this.aktywa_B_I_4Field = new TPozycjaSprawozdania();
            this.pozycjaUszczegolawiajaca_4Field = new System.Collections.Generic.List<TKwotyPozycjiSprawozdania>();
            this.aktywa_B_I_3Field = new TPozycjaSprawozdania();
            this.pozycjaUszczegolawiajaca_3Field = new System.Collections.Generic.List<TKwotyPozycjiSprawozdania>();
            this.aktywa_B_I_2Field = new TPozycjaSprawozdania();
            this.pozycjaUszczegolawiajaca_2Field = new System.Collections.Generic.List<TKwotyPozycjiSprawozdania>();
            this.aktywa_B_I_1Field = new TPozycjaSprawozdania();
            this.pozycjaUszczegolawiajaca_1Field = new System.Collections.Generic.List<TKwotyPozycjiSprawozdania>();
        }

        /// <remarks/>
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

        /// <remarks/>
        public TPozycjaSprawozdania Aktywa_B_I_1
        {
            get
            {
                return this.aktywa_B_I_1Field;
            }
            set
            {
                this.aktywa_B_I_1Field = value;
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        public TPozycjaSprawozdania Aktywa_B_I_2
        {
            get
            {
                return this.aktywa_B_I_2Field;
            }
            set
            {
                this.aktywa_B_I_2Field = value;
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        public TPozycjaSprawozdania Aktywa_B_I_3
        {
            get
            {
                return this.aktywa_B_I_3Field;
            }
            set
            {
                this.aktywa_B_I_3Field = value;
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        public TPozycjaSprawozdania Aktywa_B_I_4
        {
            get
            {
                return this.aktywa_B_I_4Field;
            }
            set
            {
                this.aktywa_B_I_4Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_5")]
        public System.Collections.Generic.List<TKwotyPozycjiSprawozdania> PozycjaUszczegolawiajaca_5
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

        /// <remarks/>
        public TPozycjaSprawozdania Aktywa_B_I_5
        {
            get
            {
                return this.aktywa_B_I_5Field;
            }
            set
            {
                this.aktywa_B_I_5Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_6")]
        public System.Collections.Generic.List<TKwotyPozycjiSprawozdania> PozycjaUszczegolawiajaca_6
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
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaInnaStruktury")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BilansJednostkaInnaAktywaAktywa_BAktywa_B_II : TKwotyPozycji
    {

        private System.Collections.Generic.List<TKwotyPozycjiSprawozdania> pozycjaUszczegolawiajaca_1Field;

        private BilansJednostkaInnaAktywaAktywa_BAktywa_B_IIAktywa_B_II_1 aktywa_B_II_1Field;

        private System.Collections.Generic.List<TKwotyPozycjiSprawozdania> pozycjaUszczegolawiajaca_2Field;

        private BilansJednostkaInnaAktywaAktywa_BAktywa_B_IIAktywa_B_II_2 aktywa_B_II_2Field;

        private System.Collections.Generic.List<TKwotyPozycjiSprawozdania> pozycjaUszczegolawiajaca_3Field;

        private BilansJednostkaInnaAktywaAktywa_BAktywa_B_IIAktywa_B_II_3 aktywa_B_II_3Field;

        private System.Collections.Generic.List<TKwotyPozycjiSprawozdania> pozycjaUszczegolawiajaca_4Field;

        public BilansJednostkaInnaAktywaAktywa_BAktywa_B_II()
        {
            this.pozycjaUszczegolawiajaca_4Field = new System.Collections.Generic.List<TKwotyPozycjiSprawozdania>();
            this.aktywa_B_II_3Field = new BilansJednostkaInnaAktywaAktywa_BAktywa_B_IIAktywa_B_II_3();
            this.pozycjaUszczegolawiajaca_3Field = new System.Collections.Generic.List<TKwotyPozycjiSprawozdania>();
            this.aktywa_B_II_2Field = new BilansJednostkaInnaAktywaAktywa_BAktywa_B_IIAktywa_B_II_2();
            this.pozycjaUszczegolawiajaca_2Field = new System.Collections.Generic.List<TKwotyPozycjiSprawozdania>();
            this.aktywa_B_II_1Field = new BilansJednostkaInnaAktywaAktywa_BAktywa_B_IIAktywa_B_II_1();
            this.pozycjaUszczegolawiajaca_1Field = new System.Collections.Generic.List<TKwotyPozycjiSprawozdania>();
        }

        /// <remarks/>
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

        /// <remarks/>
        public BilansJednostkaInnaAktywaAktywa_BAktywa_B_IIAktywa_B_II_1 Aktywa_B_II_1
        {
            get
            {
                return this.aktywa_B_II_1Field;
            }
            set
            {
                this.aktywa_B_II_1Field = value;
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        public BilansJednostkaInnaAktywaAktywa_BAktywa_B_IIAktywa_B_II_2 Aktywa_B_II_2
        {
            get
            {
                return this.aktywa_B_II_2Field;
            }
            set
            {
                this.aktywa_B_II_2Field = value;
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        public BilansJednostkaInnaAktywaAktywa_BAktywa_B_IIAktywa_B_II_3 Aktywa_B_II_3
        {
            get
            {
                return this.aktywa_B_II_3Field;
            }
            set
            {
                this.aktywa_B_II_3Field = value;
            }
        }

        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaInnaStruktury")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BilansJednostkaInnaAktywaAktywa_BAktywa_B_IIAktywa_B_II_1 : TKwotyPozycji
    {

        private System.Collections.Generic.List<TKwotyPozycjiSprawozdania> pozycjaUszczegolawiajaca_1Field;

        private BilansJednostkaInnaAktywaAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_A aktywa_B_II_1_AField;

        private System.Collections.Generic.List<TKwotyPozycjiSprawozdania> pozycjaUszczegolawiajaca_2Field;

        private TPozycjaSprawozdania aktywa_B_II_1_BField;

        private System.Collections.Generic.List<TKwotyPozycjiSprawozdania> pozycjaUszczegolawiajaca_3Field;

        public BilansJednostkaInnaAktywaAktywa_BAktywa_B_IIAktywa_B_II_1()
        {
            this.pozycjaUszczegolawiajaca_3Field = new System.Collections.Generic.List<TKwotyPozycjiSprawozdania>();
            this.aktywa_B_II_1_BField = new TPozycjaSprawozdania();
            this.pozycjaUszczegolawiajaca_2Field = new System.Collections.Generic.List<TKwotyPozycjiSprawozdania>();
            this.aktywa_B_II_1_AField = new BilansJednostkaInnaAktywaAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_A();
            this.pozycjaUszczegolawiajaca_1Field = new System.Collections.Generic.List<TKwotyPozycjiSprawozdania>();
        }

        /// <remarks/>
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

        /// <remarks/>
        public BilansJednostkaInnaAktywaAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_A Aktywa_B_II_1_A
        {
            get
            {
                return this.aktywa_B_II_1_AField;
            }
            set
            {
                this.aktywa_B_II_1_AField = value;
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        public TPozycjaSprawozdania Aktywa_B_II_1_B
        {
            get
            {
                return this.aktywa_B_II_1_BField;
            }
            set
            {
                this.aktywa_B_II_1_BField = value;
            }
        }

        /// <remarks/>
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
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaInnaStruktury")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BilansJednostkaInnaAktywaAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_A : TKwotyPozycji
    {

        private System.Collections.Generic.List<TKwotyPozycjiSprawozdania> pozycjaUszczegolawiajaca_1Field;

        private TPozycjaSprawozdania aktywa_B_II_1_A_1Field;

        private System.Collections.Generic.List<TKwotyPozycjiSprawozdania> pozycjaUszczegolawiajaca_2Field;

        private TPozycjaSprawozdania aktywa_B_II_1_A_2Field;

        private System.Collections.Generic.List<TKwotyPozycjiSprawozdania> pozycjaUszczegolawiajaca_3Field;

        public BilansJednostkaInnaAktywaAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_A()
        {
            this.pozycjaUszczegolawiajaca_3Field = new System.Collections.Generic.List<TKwotyPozycjiSprawozdania>();
            this.aktywa_B_II_1_A_2Field = new TPozycjaSprawozdania();
            this.pozycjaUszczegolawiajaca_2Field = new System.Collections.Generic.List<TKwotyPozycjiSprawozdania>();
            this.aktywa_B_II_1_A_1Field = new TPozycjaSprawozdania();
            this.pozycjaUszczegolawiajaca_1Field = new System.Collections.Generic.List<TKwotyPozycjiSprawozdania>();
        }

        /// <remarks/>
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

        /// <remarks/>
        public TPozycjaSprawozdania Aktywa_B_II_1_A_1
        {
            get
            {
                return this.aktywa_B_II_1_A_1Field;
            }
            set
            {
                this.aktywa_B_II_1_A_1Field = value;
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        public TPozycjaSprawozdania Aktywa_B_II_1_A_2
        {
            get
            {
                return this.aktywa_B_II_1_A_2Field;
            }
            set
            {
                this.aktywa_B_II_1_A_2Field = value;
            }
        }

        /// <remarks/>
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
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaInnaStruktury")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BilansJednostkaInnaAktywaAktywa_BAktywa_B_IIAktywa_B_II_2 : TKwotyPozycji
    {

        private System.Collections.Generic.List<TKwotyPozycjiSprawozdania> pozycjaUszczegolawiajaca_1Field;

        private BilansJednostkaInnaAktywaAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_A aktywa_B_II_2_AField;

        private System.Collections.Generic.List<TKwotyPozycjiSprawozdania> pozycjaUszczegolawiajaca_2Field;

        private TPozycjaSprawozdania aktywa_B_II_2_BField;

        private System.Collections.Generic.List<TKwotyPozycjiSprawozdania> pozycjaUszczegolawiajaca_3Field;

        public BilansJednostkaInnaAktywaAktywa_BAktywa_B_IIAktywa_B_II_2()
        {
            this.pozycjaUszczegolawiajaca_3Field = new System.Collections.Generic.List<TKwotyPozycjiSprawozdania>();
            this.aktywa_B_II_2_BField = new TPozycjaSprawozdania();
            this.pozycjaUszczegolawiajaca_2Field = new System.Collections.Generic.List<TKwotyPozycjiSprawozdania>();
            this.aktywa_B_II_2_AField = new BilansJednostkaInnaAktywaAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_A();
            this.pozycjaUszczegolawiajaca_1Field = new System.Collections.Generic.List<TKwotyPozycjiSprawozdania>();
        }

        /// <remarks/>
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

        /// <remarks/>
        public BilansJednostkaInnaAktywaAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_A Aktywa_B_II_2_A
        {
            get
            {
                return this.aktywa_B_II_2_AField;
            }
            set
            {
                this.aktywa_B_II_2_AField = value;
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        public TPozycjaSprawozdania Aktywa_B_II_2_B
        {
            get
            {
                return this.aktywa_B_II_2_BField;
            }
            set
            {
                this.aktywa_B_II_2_BField = value;
            }
        }

        /// <remarks/>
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
    }
}
