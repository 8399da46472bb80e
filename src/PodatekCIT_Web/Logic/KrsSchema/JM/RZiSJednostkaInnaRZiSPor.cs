namespace Lordaza.Logic.KrsSchema.JM {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/Jed" +
        "nostkaInnaStruktury")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RZiSJednostkaInnaRZiSPor {
        
        private System.Collections.Generic.List<TKwotyPozycjiSprawozdania> pozycjaUszczegolawiajaca_1Field;
        
        private RZiSJednostkaInnaRZiSPorA aField;
        
        private System.Collections.Generic.List<TKwotyPozycjiSprawozdania> pozycjaUszczegolawiajaca_2Field;
        
        private RZiSJednostkaInnaRZiSPorB bField;
        
        private System.Collections.Generic.List<TKwotyPozycjiSprawozdania> pozycjaUszczegolawiajaca_3Field;
        
        private TPozycjaSprawozdania cField;
        
        private System.Collections.Generic.List<TKwotyPozycjiSprawozdania> pozycjaUszczegolawiajaca_4Field;
        
        private RZiSJednostkaInnaRZiSPorD dField;
        
        private System.Collections.Generic.List<TKwotyPozycjiSprawozdania> pozycjaUszczegolawiajaca_5Field;
        
        private RZiSJednostkaInnaRZiSPorE eField;
        
        private System.Collections.Generic.List<TKwotyPozycjiSprawozdania> pozycjaUszczegolawiajaca_6Field;
        
        private TPozycjaSprawozdania fField;
        
        private System.Collections.Generic.List<TKwotyPozycjiSprawozdania> pozycjaUszczegolawiajaca_7Field;
        
        private RZiSJednostkaInnaRZiSPorG gField;
        
        private System.Collections.Generic.List<TKwotyPozycjiSprawozdania> pozycjaUszczegolawiajaca_8Field;
        
        private RZiSJednostkaInnaRZiSPorH hField;
        
        private System.Collections.Generic.List<TKwotyPozycjiSprawozdania> pozycjaUszczegolawiajaca_9Field;
        
        private TPozycjaSprawozdania iField;
        
        private System.Collections.Generic.List<TKwotyPozycjiSprawozdania> pozycjaUszczegolawiajaca_10Field;
        
        private TPozycjaSprawozdania jField;
        
        private System.Collections.Generic.List<TKwotyPozycjiSprawozdania> pozycjaUszczegolawiajaca_11Field;
        
        private TPozycjaSprawozdania kField;
        
        private System.Collections.Generic.List<TKwotyPozycjiSprawozdania> pozycjaUszczegolawiajaca_12Field;
        
        private TPozycjaSprawozdania lField;
        
        private System.Collections.Generic.List<TKwotyPozycjiSprawozdania> pozycjaUszczegolawiajaca_13Field;
        
        public RZiSJednostkaInnaRZiSPor() {
            this.pozycjaUszczegolawiajaca_13Field = new System.Collections.Generic.List<TKwotyPozycjiSprawozdania>();
            this.lField = new TPozycjaSprawozdania();
            this.pozycjaUszczegolawiajaca_12Field = new System.Collections.Generic.List<TKwotyPozycjiSprawozdania>();
            this.kField = new TPozycjaSprawozdania();
            this.pozycjaUszczegolawiajaca_11Field = new System.Collections.Generic.List<TKwotyPozycjiSprawozdania>();
            this.jField = new TPozycjaSprawozdania();
            this.pozycjaUszczegolawiajaca_10Field = new System.Collections.Generic.List<TKwotyPozycjiSprawozdania>();
            this.iField = new TPozycjaSprawozdania();
            this.pozycjaUszczegolawiajaca_9Field = new System.Collections.Generic.List<TKwotyPozycjiSprawozdania>();
            this.hField = new RZiSJednostkaInnaRZiSPorH();
            this.pozycjaUszczegolawiajaca_8Field = new System.Collections.Generic.List<TKwotyPozycjiSprawozdania>();
            this.gField = new RZiSJednostkaInnaRZiSPorG();
            this.pozycjaUszczegolawiajaca_7Field = new System.Collections.Generic.List<TKwotyPozycjiSprawozdania>();
            this.fField = new TPozycjaSprawozdania();
            this.pozycjaUszczegolawiajaca_6Field = new System.Collections.Generic.List<TKwotyPozycjiSprawozdania>();
            this.eField = new RZiSJednostkaInnaRZiSPorE();
            this.pozycjaUszczegolawiajaca_5Field = new System.Collections.Generic.List<TKwotyPozycjiSprawozdania>();
            this.dField = new RZiSJednostkaInnaRZiSPorD();
            this.pozycjaUszczegolawiajaca_4Field = new System.Collections.Generic.List<TKwotyPozycjiSprawozdania>();
            this.cField = new TPozycjaSprawozdania();
            this.pozycjaUszczegolawiajaca_3Field = new System.Collections.Generic.List<TKwotyPozycjiSprawozdania>();
            this.bField = new RZiSJednostkaInnaRZiSPorB();
            this.pozycjaUszczegolawiajaca_2Field = new System.Collections.Generic.List<TKwotyPozycjiSprawozdania>();
            this.aField = new RZiSJednostkaInnaRZiSPorA();
            this.pozycjaUszczegolawiajaca_1Field = new System.Collections.Generic.List<TKwotyPozycjiSprawozdania>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public System.Collections.Generic.List<TKwotyPozycjiSprawozdania> PozycjaUszczegolawiajaca_1 {
            get {
                return this.pozycjaUszczegolawiajaca_1Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_1Field = value;
            }
        }
        
        public RZiSJednostkaInnaRZiSPorA A {
            get {
                return this.aField;
            }
            set {
                this.aField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public System.Collections.Generic.List<TKwotyPozycjiSprawozdania> PozycjaUszczegolawiajaca_2 {
            get {
                return this.pozycjaUszczegolawiajaca_2Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_2Field = value;
            }
        }
        
        public RZiSJednostkaInnaRZiSPorB B {
            get {
                return this.bField;
            }
            set {
                this.bField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public System.Collections.Generic.List<TKwotyPozycjiSprawozdania> PozycjaUszczegolawiajaca_3 {
            get {
                return this.pozycjaUszczegolawiajaca_3Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_3Field = value;
            }
        }
        
        public TPozycjaSprawozdania C {
            get {
                return this.cField;
            }
            set {
                this.cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_4")]
        public System.Collections.Generic.List<TKwotyPozycjiSprawozdania> PozycjaUszczegolawiajaca_4 {
            get {
                return this.pozycjaUszczegolawiajaca_4Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_4Field = value;
            }
        }
        
        public RZiSJednostkaInnaRZiSPorD D {
            get {
                return this.dField;
            }
            set {
                this.dField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_5")]
        public System.Collections.Generic.List<TKwotyPozycjiSprawozdania> PozycjaUszczegolawiajaca_5 {
            get {
                return this.pozycjaUszczegolawiajaca_5Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_5Field = value;
            }
        }
        
        public RZiSJednostkaInnaRZiSPorE E {
            get {
                return this.eField;
            }
            set {
                this.eField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_6")]
        public System.Collections.Generic.List<TKwotyPozycjiSprawozdania> PozycjaUszczegolawiajaca_6 {
            get {
                return this.pozycjaUszczegolawiajaca_6Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_6Field = value;
            }
        }
        
        public TPozycjaSprawozdania F {
            get {
                return this.fField;
            }
            set {
                this.fField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_7")]
        public System.Collections.Generic.List<TKwotyPozycjiSprawozdania> PozycjaUszczegolawiajaca_7 {
            get {
                return this.pozycjaUszczegolawiajaca_7Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_7Field = value;
            }
        }
        
        public RZiSJednostkaInnaRZiSPorG G {
            get {
                return this.gField;
            }
            set {
                this.gField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_8")]
        public System.Collections.Generic.List<TKwotyPozycjiSprawozdania> PozycjaUszczegolawiajaca_8 {
            get {
                return this.pozycjaUszczegolawiajaca_8Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_8Field = value;
            }
        }
        
        public RZiSJednostkaInnaRZiSPorH H {
            get {
                return this.hField;
            }
            set {
                this.hField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_9")]
        public System.Collections.Generic.List<TKwotyPozycjiSprawozdania> PozycjaUszczegolawiajaca_9 {
            get {
                return this.pozycjaUszczegolawiajaca_9Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_9Field = value;
            }
        }
        
        public TPozycjaSprawozdania I {
            get {
                return this.iField;
            }
            set {
                this.iField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_10")]
        public System.Collections.Generic.List<TKwotyPozycjiSprawozdania> PozycjaUszczegolawiajaca_10 {
            get {
                return this.pozycjaUszczegolawiajaca_10Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_10Field = value;
            }
        }
        
        public TPozycjaSprawozdania J {
            get {
                return this.jField;
            }
            set {
                this.jField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_11")]
        public System.Collections.Generic.List<TKwotyPozycjiSprawozdania> PozycjaUszczegolawiajaca_11 {
            get {
                return this.pozycjaUszczegolawiajaca_11Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_11Field = value;
            }
        }
        
        public TPozycjaSprawozdania K {
            get {
                return this.kField;
            }
            set {
                this.kField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_12")]
        public System.Collections.Generic.List<TKwotyPozycjiSprawozdania> PozycjaUszczegolawiajaca_12 {
            get {
                return this.pozycjaUszczegolawiajaca_12Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_12Field = value;
            }
        }
        
        public TPozycjaSprawozdania L {
            get {
                return this.lField;
            }
            set {
                this.lField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_13")]
        public System.Collections.Generic.List<TKwotyPozycjiSprawozdania> PozycjaUszczegolawiajaca_13 {
            get {
                return this.pozycjaUszczegolawiajaca_13Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_13Field = value;
            }
        }
    }
}
