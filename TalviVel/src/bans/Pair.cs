using System.Diagnostics;
using System.Xml.Serialization;
using System;
using System.ComponentModel;
using System.Xml.Schema;
namespace bans {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:agent-management-data-structures")]
    public class Pair : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string fieldField;
        
        private bool localizeFieldField;
        
        private string valueField;
        
        private bool localizeValueField;

        public Pair() {
        }
        
        public Pair(string field, string value) {
            this.field = field;
            this.value = value;
        }

        public string field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
                this.RaisePropertyChanged("field");
            }
        }
        
        public bool localizeField {
            get {
                return this.localizeFieldField;
            }
            set {
                this.localizeFieldField = value;
                this.RaisePropertyChanged("localizeField");
            }
        }
        
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("value");
            }
        }
        
        public bool localizeValue {
            get {
                return this.localizeValueField;
            }
            set {
                this.localizeValueField = value;
                this.RaisePropertyChanged("localizeValue");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
