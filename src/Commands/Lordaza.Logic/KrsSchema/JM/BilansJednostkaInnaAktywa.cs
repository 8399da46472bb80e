using System.Collections.Generic;
using System.Xml.Serialization;

namespace Lordaza.Logic.KrsSchema.JM
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaInnaStruktury")]
    public partial class BilansJednostkaInnaAktywa : TKwotyPozycji {
        
        private System.Collections.Generic.List<TKwotyPozycjiSprawozdania> pozycjaUszczegolawiajaca_1Field;
        
        private BilansJednostkaInnaAktywaAktywa_A aktywa_AField;
        
        private System.Collections.Generic.List<TKwotyPozycjiSprawozdania> pozycjaUszczegolawiajaca_2Field;
        
        private BilansJednostkaInnaAktywaAktywa_B aktywa_BField;
        
        private System.Collections.Generic.List<TKwotyPozycjiSprawozdania> pozycjaUszczegolawiajaca_3Field;
        
        private TPozycjaSprawozdania aktywa_CField;
        
        private System.Collections.Generic.List<TKwotyPozycjiSprawozdania> pozycjaUszczegolawiajaca_4Field;
        
        private TPozycjaSprawozdania aktywa_DField;
        
        private System.Collections.Generic.List<TKwotyPozycjiSprawozdania> pozycjaUszczegolawiajaca_5Field;
        
        public BilansJednostkaInnaAktywa() {
            this.pozycjaUszczegolawiajaca_5Field = new System.Collections.Generic.List<TKwotyPozycjiSprawozdania>();
            this.aktywa_DField = new TPozycjaSprawozdania();
            this.pozycjaUszczegolawiajaca_4Field = new System.Collections.Generic.List<TKwotyPozycjiSprawozdania>();
            this.aktywa_CField = new TPozycjaSprawozdania();
            this.pozycjaUszczegolawiajaca_3Field = new System.Collections.Generic.List<TKwotyPozycjiSprawozdania>();
            this.aktywa_BField = new BilansJednostkaInnaAktywaAktywa_B();
            this.pozycjaUszczegolawiajaca_2Field = new System.Collections.Generic.List<TKwotyPozycjiSprawozdania>();
            this.aktywa_AField = new BilansJednostkaInnaAktywaAktywa_A();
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
        
        public BilansJednostkaInnaAktywaAktywa_A Aktywa_A {
            get {
                return this.aktywa_AField;
            }
            set {
                this.aktywa_AField = value;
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
        
        public BilansJednostkaInnaAktywaAktywa_B Aktywa_B {
            get {
                return this.aktywa_BField;
            }
            set {
                this.aktywa_BField = value;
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
        
        public TPozycjaSprawozdania Aktywa_C {
            get {
                return this.aktywa_CField;
            }
            set {
                this.aktywa_CField = value;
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
        
        public TPozycjaSprawozdania Aktywa_D {
            get {
                return this.aktywa_DField;
            }
            set {
                this.aktywa_DField = value;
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
    }
}
