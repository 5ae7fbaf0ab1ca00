namespace TalviVel.Shared.AgentAPI.SOAP {
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:agent-management-data-structures")]
    public class VirtualMachineGuestInformation {
        /// <summary>
        /// A user-friendly way to manage VirtualMachineGuestInformation.availability, which contains a machine-facing name
        /// corresponding to a C# enum value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Constants.VirtualMachineState Availability
        {
            get
            {
                return Constants.Parse.VirtualMachineState(this.availability);
            }
            set
            {
                this.availability = value.ToString();
            }
        }

        /// <summary>
        /// Standard constructor used to deserialize into a VirtualMachineGuestInformation instance
        /// </summary>
        public VirtualMachineGuestInformation()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VirtualMachineGuestInformation" /> class.
        /// </summary>
        /// <param name="availability">The availability.</param>
        public VirtualMachineGuestInformation(Constants.VirtualMachineState availability)
        {
            this.Availability = availability;
        }

        private string osNameField;
        
        private string osVersionField;
        
        private string availabilityField;
        
        private string dnsFullyQualifiedNameField;
        
        private string primaryAddressField;
        
        private string[] ipV4AddressesField;
        
        private string[] ipV6AddressesField;
        
        /// <remarks/>
        public string osName {
            get {
                return this.osNameField;
            }
            set {
                this.osNameField = value;
            }
        }
        
        /// <remarks/>
        public string osVersion {
            get {
                return this.osVersionField;
            }
            set {
                this.osVersionField = value;
            }
        }
        
        /// <remarks/>
        public string availability {
            get {
                return this.availabilityField;
            }
            set {
                this.availabilityField = value;
            }
        }
        
        /// <remarks/>
        public string dnsFullyQualifiedName {
            get {
                return this.dnsFullyQualifiedNameField;
            }
            set {
                this.dnsFullyQualifiedNameField = value;
            }
        }
        
        /// <remarks/>
        public string primaryAddress {
            get {
                return this.primaryAddressField;
            }
            set {
                this.primaryAddressField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ipV4Addresses")]
        public string[] ipV4Addresses {
            get {
                return this.ipV4AddressesField;
            }
            set {
                this.ipV4AddressesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ipV6Addresses")]
        public string[] ipV6Addresses {
            get {
                return this.ipV6AddressesField;
            }
            set {
                this.ipV6AddressesField = value;
            }
        }
    }
}
