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
    public class SystemInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string systemNameField;
        
        private string fqdnField;
        
        private string ipAddressField;
        
        private bool runningAsSystemField;
        
        private string userField;
        
        private string osTypeField;
        
        private string osVersionField;
        
        private short osMajorVersionField;
        
        private short osMinorVersionField;
        
        private string agentVersionField;
        
        private string buildDateField;
        
        private short agentMajorVersionField;
        
        private short agentMinorVersionField;
        
        private short agentPatchVersionField;
        
        private int pidField;
        
        private string typeField;
        
        private NamedList[] propertiesField;
        
        private CustomObject[] customInfoField;

        public string systemName {
            get {
                return this.systemNameField;
            }
            set {
                this.systemNameField = value;
                this.RaisePropertyChanged("systemName");
            }
        }
        
        public string fqdn {
            get {
                return this.fqdnField;
            }
            set {
                this.fqdnField = value;
                this.RaisePropertyChanged("fqdn");
            }
        }
        
        public string ipAddress {
            get {
                return this.ipAddressField;
            }
            set {
                this.ipAddressField = value;
                this.RaisePropertyChanged("ipAddress");
            }
        }
        
        public bool runningAsSystem {
            get {
                return this.runningAsSystemField;
            }
            set {
                this.runningAsSystemField = value;
                this.RaisePropertyChanged("runningAsSystem");
            }
        }
        
        public string user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.RaisePropertyChanged("user");
            }
        }
        
        public string osType {
            get {
                return this.osTypeField;
            }
            set {
                this.osTypeField = value;
                this.RaisePropertyChanged("osType");
            }
        }
        
        public string osVersion {
            get {
                return this.osVersionField;
            }
            set {
                this.osVersionField = value;
                this.RaisePropertyChanged("osVersion");
            }
        }
        
        public short osMajorVersion {
            get {
                return this.osMajorVersionField;
            }
            set {
                this.osMajorVersionField = value;
                this.RaisePropertyChanged("osMajorVersion");
            }
        }
        
        public short osMinorVersion {
            get {
                return this.osMinorVersionField;
            }
            set {
                this.osMinorVersionField = value;
                this.RaisePropertyChanged("osMinorVersion");
            }
        }
        
        public string agentVersion {
            get {
                return this.agentVersionField;
            }
            set {
                this.agentVersionField = value;
                this.RaisePropertyChanged("agentVersion");
            }
        }
        
        public string buildDate {
            get {
                return this.buildDateField;
            }
            set {
                this.buildDateField = value;
                this.RaisePropertyChanged("buildDate");
            }
        }
        
        public short agentMajorVersion {
            get {
                return this.agentMajorVersionField;
            }
            set {
                this.agentMajorVersionField = value;
                this.RaisePropertyChanged("agentMajorVersion");
            }
        }
        
        public short agentMinorVersion {
            get {
                return this.agentMinorVersionField;
            }
            set {
                this.agentMinorVersionField = value;
                this.RaisePropertyChanged("agentMinorVersion");
            }
        }
        
        public short agentPatchVersion {
            get {
                return this.agentPatchVersionField;
            }
            set {
                this.agentPatchVersionField = value;
                this.RaisePropertyChanged("agentPatchVersion");
            }
        }
        
        public int pid {
            get {
                return this.pidField;
            }
            set {
                this.pidField = value;
                this.RaisePropertyChanged("pid");
            }
        }
        
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("type");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("properties")]
        public NamedList[] properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
                this.RaisePropertyChanged("properties");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("customInfo")]
        public CustomObject[] customInfo {
            get {
                return this.customInfoField;
            }
            set {
                this.customInfoField = value;
                this.RaisePropertyChanged("customInfo");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }

        public SystemInfo(){}
    }
}
