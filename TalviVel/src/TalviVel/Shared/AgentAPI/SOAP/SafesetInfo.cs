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
    public partial class SafesetInfo
    {
        [XmlIgnore()]
        public RansomwareStatus RansomwareDetectionStatus
        {
            get
            {
                var cInfo = new CustomInfo(this.customInfo);
                var attributes = cInfo.NamedLists[Constants.JobStatusNamedListItems.ATTRIBUTES.ToString()];
                foreach (Constants.JobStatusAttributes value in
                    Enum.GetValues(typeof(Constants.JobStatusAttributes)))
                {
                    if (attributes.Contains(value.ToString()))
                    {
                        return JobStatus.EnumConverter(value);
                    }
                }

                return RansomwareStatus.UNDEFINED;
            }

            set
            {
                var cInfo = new CustomInfo(this.customInfo);
                var attributes = cInfo.NamedLists[Constants.JobStatusNamedListItems.ATTRIBUTES.ToString()];
                foreach (string old in Enum.GetNames(typeof(RansomwareStatus)))
                {
                    attributes.Remove(old);
                }
                switch (value)
                {
                    case RansomwareStatus.RANSOMWARE_DETECTED:
                        attributes.Add(Constants.JobStatusAttributes.RANSOMWARE_DETECTED.ToString());
                        break;
                    case RansomwareStatus.RANSOMWARE_NOT_DETECTED:
                        attributes.Add(Constants.JobStatusAttributes.RANSOMWARE_NOT_DETECTED.ToString());
                        break;
                    case RansomwareStatus.RANSOMWARE_DETECTION_DISABLED:
                        attributes.Add(Constants.JobStatusAttributes.RANSOMWARE_DETECTION_DISABLED.ToString());
                        break;
                    case RansomwareStatus.RANSOMWARE_DETECTION_ERROR:
                        attributes.Add(Constants.JobStatusAttributes.RANSOMWARE_DETECTION_ERROR.ToString());
                        break;
                    case RansomwareStatus.RANSOMWARE_DETECTION_NOT_RUN:
                        attributes.Add(Constants.JobStatusAttributes.RANSOMWARE_DETECTION_NOT_RUN.ToString());
                        break;
                    default:
                        attributes.Add(Constants.JobStatusAttributes.UNDEFINED.ToString());
                        break;
                }
                this.customInfo = cInfo.ToCustomObjects();
            }
        }

        private uint safesetIdField;

        private uint copiesNearlineField;

        private uint copiesOnlineField;

        private uint daysNearlineField;

        private uint daysOfflineField;

        private uint daysOnlineField;

        private bool compressedField;

        private bool encryptedField;

        private string backupTimeField;

        private string backupTypeField;

        private string expiryField;

        private string locationField;

        private string mediaTypeField;

        private string statusField;

        private string tapeLabelField;

        private long compressedSizeField;

        private long deltaSizeField;

        private long originalSizeField;

        private bool hasCatalogField;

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
        public uint copiesNearline
        {
            get
            {
                return this.copiesNearlineField;
            }
            set
            {
                this.copiesNearlineField = value;
            }
        }

        /// <remarks/>
        public uint copiesOnline
        {
            get
            {
                return this.copiesOnlineField;
            }
            set
            {
                this.copiesOnlineField = value;
            }
        }

        /// <remarks/>
        public uint daysNearline
        {
            get
            {
                return this.daysNearlineField;
            }
            set
            {
                this.daysNearlineField = value;
            }
        }

        /// <remarks/>
        public uint daysOffline
        {
            get
            {
                return this.daysOfflineField;
            }
            set
            {
                this.daysOfflineField = value;
            }
        }

        /// <remarks/>
        public uint daysOnline
        {
            get
            {
                return this.daysOnlineField;
            }
            set
            {
                this.daysOnlineField = value;
            }
        }

        /// <remarks/>
        public bool compressed
        {
            get
            {
                return this.compressedField;
            }
            set
            {
                this.compressedField = value;
            }
        }

        /// <remarks/>
        public bool encrypted
        {
            get
            {
                return this.encryptedField;
            }
            set
            {
                this.encryptedField = value;
            }
        }

        /// <remarks/>
        public string backupTime
        {
            get
            {
                return this.backupTimeField;
            }
            set
            {
                this.backupTimeField = value;
            }
        }

        /// <remarks/>
        public string backupType
        {
            get
            {
                return this.backupTypeField;
            }
            set
            {
                this.backupTypeField = value;
            }
        }

        /// <remarks/>
        public string expiry
        {
            get
            {
                return this.expiryField;
            }
            set
            {
                this.expiryField = value;
            }
        }

        /// <remarks/>
        public string location
        {
            get
            {
                return this.locationField;
            }
            set
            {
                this.locationField = value;
            }
        }

        /// <remarks/>
        public string mediaType
        {
            get
            {
                return this.mediaTypeField;
            }
            set
            {
                this.mediaTypeField = value;
            }
        }

        /// <remarks/>
        public string status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
            }
        }

        /// <remarks/>
        public string tapeLabel
        {
            get
            {
                return this.tapeLabelField;
            }
            set
            {
                this.tapeLabelField = value;
            }
        }

        /// <remarks/>
        public long compressedSize
        {
            get
            {
                return this.compressedSizeField;
            }
            set
            {
                this.compressedSizeField = value;
            }
        }

        /// <remarks/>
        public long deltaSize
        {
            get
            {
                return this.deltaSizeField;
            }
            set
            {
                this.deltaSizeField = value;
            }
        }

        /// <remarks/>
        public long originalSize
        {
            get
            {
                return this.originalSizeField;
            }
            set
            {
                this.originalSizeField = value;
            }
        }

        /// <remarks/>
        public bool hasCatalog
        {
            get
            {
                return this.hasCatalogField;
            }
            set
            {
                this.hasCatalogField = value;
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
