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
    public partial class SafesetEntryInfo
    {
        [XmlIgnore]
        public bool Browseable
        {
            get
            {
                if (attributes == null)
                    return true;
                string result = Array.Find(attributes, delegate(string attr)
                                                           {
                                                               return String.Compare(attr, Constants.SafesetEntryProperty.NONBROWSEABLE.ToString(),
                                                                                     StringComparison.CurrentCultureIgnoreCase) == 0;
                                                           });
                return string.IsNullOrEmpty(result);
            }
        }

        [XmlIgnore]
        public bool Selectable
        {
            get
            {
                if (attributes == null)
                    return true;
                string result = Array.Find(attributes, delegate(string attr)
                                                           {
                                                               return (String.Compare(attr, Constants.SafesetEntryProperty.NONSELECTABLE.ToString(),
                                                                                       StringComparison.CurrentCultureIgnoreCase) == 0);
                                                           });
                return string.IsNullOrEmpty(result);
            }
        }

        [XmlIgnore]
        public bool Searchable
        {
            get
            {
                if (attributes == null)
                    return true;
                string result = Array.Find(attributes, delegate(string attr)
                                                           {
                                                               return (String.Compare(attr, Constants.SafesetEntryProperty.NONSEARCHABLE.ToString(),
                                                                                      StringComparison.CurrentCultureIgnoreCase) == 0);
                                                           });

                return string.IsNullOrEmpty(result);
            }
        }

        [XmlIgnore]
        public bool RansomwareDetected
        {
            get
            {
                if (attributes == null)
                    return false;
                string result = Array.Find(attributes, delegate(string attr)
                                                           {
                                                               return (String.Compare(attr,
                                                                   Constants.SafesetEntryProperty.RANSOMWARE_DETECTED.ToString(),
                                                                   StringComparison.CurrentCultureIgnoreCase) == 0);
                                                           });



                return !string.IsNullOrEmpty(result);
            }
        }

        private const string kIncompleteComponentEnding = "INCOMPLETE";

        [XmlIgnore]
        public bool IsComplete
        {
            get { return !type.EndsWith(kIncompleteComponentEnding, StringComparison.CurrentCultureIgnoreCase); }
        }

        [XmlIgnore()]
        public string JobId
        {
            get
            {
                var cInfo = new CustomInfo(this.customInfo);
                return cInfo.PairList[Constants.ExtraSafesetEntryInfoForUNCSearch.JobId.ToString()];
            }
        }

        [XmlIgnore()]
        public string FilePath
        {
            get
            {
                var cInfo = new CustomInfo(this.customInfo);
                return cInfo.PairList[Constants.ExtraSafesetEntryInfoForUNCSearch.FilePath.ToString()];
            }
        }

        [XmlIgnore()]
        public bool SafesetEncrypted
        {
            get
            {
                bool isEncrypted;
                var cInfo = new CustomInfo(this.customInfo);
                Boolean.TryParse(
                    cInfo.PairList[Constants.ExtraSafesetEntryInfoForUNCSearch.SafesetEncrypted.ToString()],
                    out isEncrypted);
                return isEncrypted;
            }
        }

        [XmlIgnore()]
        public string BackupDate
        {
            get
            {
                var cInfo = new CustomInfo(this.customInfo);
                return cInfo.PairList[Constants.ExtraSafesetEntryInfoForUNCSearch.BackupDate.ToString()];
            }
        }

        private uint safesetIdField;

        private string dataSourceField;

        private ObjectSpec specField;

        private ObjectSpec[] locationPartsField;

        private long sizeField;

        private string dateField;

        private string typeField;

        private string[] attributesField;

        private CustomObject[] customInfoField;

        /// <remarks/>
        public uint safesetId
        {
            get
            {
                return this.safesetIdField;
            }
            set
            {
                this.safesetIdField = value;
            }
        }

        /// <remarks/>
        public string dataSource
        {
            get
            {
                return this.dataSourceField;
            }
            set
            {
                this.dataSourceField = value;
            }
        }

        /// <remarks/>
        public ObjectSpec spec
        {
            get
            {
                return this.specField;
            }
            set
            {
                this.specField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute("locationParts")]
        public ObjectSpec[] locationParts
        {
            get
            {
                return this.locationPartsField;
            }
            set
            {
                this.locationPartsField = value;
            }
        }

        /// <remarks/>
        public long size
        {
            get
            {
                return this.sizeField;
            }
            set
            {
                this.sizeField = value;
            }
        }

        /// <remarks/>
        public string date
        {
            get
            {
                return this.dateField;
            }
            set
            {
                this.dateField = value;
            }
        }

        /// <remarks/>
        public string type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute("attributes")]
        public string[] attributes
        {
            get
            {
                return this.attributesField;
            }
            set
            {
                this.attributesField = value;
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
