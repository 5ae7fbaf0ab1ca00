namespace TalviVel.Shared.AgentAPI.SOAP
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]   
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:agent-management-data-structures")]
    public class DatasetSummary {
        
        private string idField;
        
        private string nameField;
        
        private bool localizeNameField;
        
        private string descriptionField;
        
        private int versionField;
        
        private string lastUpdatedField;
        
        private bool deletedField;
        
        private bool readonlyField;
        
        private bool visibleField;
        
        private Pair[] flagsField;
        
        private bool userDefinedField;
        
        private bool dirtyField;
        
        private CustomObject[] customInfoField;
        
        /// <remarks/>
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public bool localizeName {
            get {
                return this.localizeNameField;
            }
            set {
                this.localizeNameField = value;
            }
        }
        
        /// <remarks/>
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public int version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
        
        /// <remarks/>
        public string lastUpdated {
            get {
                return this.lastUpdatedField;
            }
            set {
                this.lastUpdatedField = value;
            }
        }
        
        /// <remarks/>
        public bool deleted {
            get {
                return this.deletedField;
            }
            set {
                this.deletedField = value;
            }
        }
        
        /// <remarks/>
        public bool @readonly {
            get {
                return this.readonlyField;
            }
            set {
                this.readonlyField = value;
            }
        }
        
        /// <remarks/>
        public bool visible {
            get {
                return this.visibleField;
            }
            set {
                this.visibleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("flags")]
        public Pair[] flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
            }
        }
        
        /// <remarks/>
        public bool userDefined {
            get {
                return this.userDefinedField;
            }
            set {
                this.userDefinedField = value;
            }
        }
        
        /// <remarks/>
        public bool dirty {
            get {
                return this.dirtyField;
            }
            set {
                this.dirtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("customInfo")]
        public CustomObject[] customInfo {
            get {
                return this.customInfoField;
            }
            set {
                this.customInfoField = value;
            }
        }
    }
}
