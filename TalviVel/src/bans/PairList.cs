namespace bans {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Xml.Schema;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:agent-management-data-structures")]
    public class PairList : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Pair[] entriesField;
        
        private bool foolDotNetField;
        
        private bool foolDotNetFieldSpecified;

        public bool Contains(string field) {
            if (entries != null) {
                foreach (var o in entries) {
                    if (String.Compare(o.field, field, true, System.Globalization.CultureInfo.InvariantCulture) == 0) {
                        return true;
                    }
                }
            }

            return false;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string this[string field] {
            get {
                if (entries != null) {
                    foreach (var o in entries) {
                        if (String.Compare(o.field, field, true, System.Globalization.CultureInfo.InvariantCulture) == 0) {
                            return o.value;
                        }
                    }
                }

                return null;
            }

            set {
                // Replace an existing value
                if (entries != null) {
                    foreach (var o in entries) {
                        if (String.Compare(o.field, field, true, System.Globalization.CultureInfo.InvariantCulture) == 0) {
                            o.value = value;
                            return;
                        }
                    }
                }

                // We didn't find a value; merge a new pair into the list
                Pair newPair = new Pair(field, value);
                entries = TalviVel.Shared.Collection.Merge(entries, newPair);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("entries")]
        public Pair[] entries {
            get {
                return this.entriesField;
            }
            set {
                this.entriesField = value;
                this.RaisePropertyChanged("entries");
            }
        }
        
        public bool foolDotNet {
            get {
                return this.foolDotNetField;
            }
            set {
                this.foolDotNetField = value;
                this.RaisePropertyChanged("foolDotNet");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool foolDotNetSpecified {
            get {
                return this.foolDotNetFieldSpecified;
            }
            set {
                this.foolDotNetFieldSpecified = value;
                this.RaisePropertyChanged("foolDotNetSpecified");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }

        public PairList() {
        }
    }
}
