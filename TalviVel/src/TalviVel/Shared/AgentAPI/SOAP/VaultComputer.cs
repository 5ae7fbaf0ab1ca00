namespace TalviVel.Shared.AgentAPI.SOAP
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:agent-management-data-structures")]
    public class VaultComputer
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BypassSatellite
        {
            get
            {
                CustomInfo customInfo = new CustomInfo(this.customInfo);
                PairList pairList = customInfo.PairList;
                bool returnValue = false;
                bool.TryParse(pairList["BypassSatellite"], out returnValue);
                return returnValue;
            }
            set
            {
                CustomInfo customInfo = new CustomInfo(this.customInfo);
                PairList pairList = customInfo.PairList;
                pairList["BypassSatellite"] = value.ToString();
                this.customInfo = customInfo.ToCustomObjects();
            }
        }

        private uint customerLocationIdField;

        private string computerIdField;

        private string ipAddressField;

        private string hostNameField;

        private string domainField;

        private string osField;

        private string osVersionField;

        private CustomObject[] customInfoField;

        /// <remarks/>
        public uint customerLocationId
        {
            get
            {
                return this.customerLocationIdField;
            }
            set
            {
                this.customerLocationIdField = value;
            }
        }

        /// <remarks/>
        public string computerId
        {
            get
            {
                return this.computerIdField;
            }
            set
            {
                this.computerIdField = value;
            }
        }

        /// <remarks/>
        public string ipAddress
        {
            get
            {
                return this.ipAddressField;
            }
            set
            {
                this.ipAddressField = value;
            }
        }

        /// <remarks/>
        public string hostName
        {
            get
            {
                return this.hostNameField;
            }
            set
            {
                this.hostNameField = value;
            }
        }

        /// <remarks/>
        public string domain
        {
            get
            {
                return this.domainField;
            }
            set
            {
                this.domainField = value;
            }
        }

        /// <remarks/>
        public string os
        {
            get
            {
                return this.osField;
            }
            set
            {
                this.osField = value;
            }
        }

        /// <remarks/>
        public string osVersion
        {
            get
            {
                return this.osVersionField;
            }
            set
            {
                this.osVersionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("customInfo")]
        public CustomObject[] customInfo
        {
            get
            {
                return this.customInfoField;
            }
            set
            {
                this.customInfoField = value;
            }
        }
    }
}
