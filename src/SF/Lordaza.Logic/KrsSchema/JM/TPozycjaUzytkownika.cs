using System.Xml.Serialization;

namespace Lordaza.Logic.KrsSchema.JM {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/Defi" +
        "nicjeTypySprawozdaniaFinansowe/")]
    public class TPozycjaUzytkownika {
        
        private string nazwaPozycjiField;
        
        private System.Collections.Generic.List<string> opisField;
        
        public TPozycjaUzytkownika() {
            this.opisField = new System.Collections.Generic.List<string>();
        }
        
        /// <remarks/>
        public string NazwaPozycji {
            get {
                return this.nazwaPozycjiField;
            }
            set {
                this.nazwaPozycjiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Opis")]
        public System.Collections.Generic.List<string> Opis {
            get {
                return this.opisField;
            }
            set {
                this.opisField = value;
            }
        }
    }
}
