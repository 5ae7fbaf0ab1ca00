namespace TalviVel.Shared.AgentAPI.SOAP {
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:agent-management-data-structures")]
    public class Volume {
        /// <summary>
        /// A user-friendly way to manage Volume.type
        /// which contains a machine-facing name corresponding to a C# enum value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Constants.VolumeType Type
        {
            get
            {
                return Constants.Parse.VolumeType(this.type);
            }
            set
            {
                this.type = value.ToString();
            }
        }
        
        /// <summary>
        /// Standard constructor used to deserialize into a volume instance
        /// </summary>
        public Volume()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Volume"/> class.
        /// </summary>
        /// <param name="type">The type.</param>
        public Volume(Constants.VolumeType type)
        {
            this.Type = type;
        }

        private string volumeIdField;
        
        private string ownerIdField;
        
        private string[] userFriendlyNamesField;
        
        private bool isLocalField;
        
        private ulong capacityInBytesField;
        
        private ulong availableSpaceInBytesField;
        
        private string typeField;
        
        private CustomObject[] customInfoField;
        
        /// <remarks/>
        public string volumeId {
            get {
                return this.volumeIdField;
            }
            set {
                this.volumeIdField = value;
            }
        }
        
        /// <remarks/>
        public string ownerId {
            get {
                return this.ownerIdField;
            }
            set {
                this.ownerIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("userFriendlyNames")]
        public string[] userFriendlyNames {
            get {
                return this.userFriendlyNamesField;
            }
            set {
                this.userFriendlyNamesField = value;
            }
        }
        
        /// <remarks/>
        public bool isLocal {
            get {
                return this.isLocalField;
            }
            set {
                this.isLocalField = value;
            }
        }
        
        /// <remarks/>
        public ulong capacityInBytes {
            get {
                return this.capacityInBytesField;
            }
            set {
                this.capacityInBytesField = value;
            }
        }
        
        /// <remarks/>
        public ulong availableSpaceInBytes {
            get {
                return this.availableSpaceInBytesField;
            }
            set {
                this.availableSpaceInBytesField = value;
            }
        }
        
        /// <remarks/>
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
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
