namespace TalviVel.Shared.AgentAPI.SOAP
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Web.Services;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:agent-management-data-structures")]
    public partial class RetentionSettings
    {

        private string idField;

        private string nameField;

        private int onlineDaysField;

        private int onlineCopiesField;

        private int archiveDaysField;

        private CustomObject[] customInfoField;

        [XmlIgnore()]
        public Guid PolicyId { get; set; }

        /// <remarks/>
        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }

        /// <remarks/>
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        /// <remarks/>
        public int onlineDays
        {
            get
            {
                return this.onlineDaysField;
            }
            set
            {
                this.onlineDaysField = value;
            }
        }

        /// <remarks/>
        public int onlineCopies
        {
            get
            {
                return this.onlineCopiesField;
            }
            set
            {
                this.onlineCopiesField = value;
            }
        }

        /// <remarks/>
        public int archiveDays
        {
            get
            {
                return this.archiveDaysField;
            }
            set
            {
                this.archiveDaysField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute("customInfo")]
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
