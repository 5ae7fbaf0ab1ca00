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
    public partial class Progress
    {

        [XmlIgnore()]
        public Constants.ProgressObjectStatus ObjectStatus
        {
            get
            {
                return Constants.Parse.ProgressObjectStatus(this.objectStatus);
            }
            set
            {
                this.objectStatus = value.ToString();
            }
        }

        [XmlIgnore()]
        public Constants.ProcessStatusType Status
        {
            get
            {
                return Constants.Parse.ProcessStatusType(this.status);
            }
            set
            {
                this.status = value.ToString();
            }
        }

        [XmlIgnore()]
        public String ShareUser
        {
            get
            {
                var cInfo = new CustomInfo(this.customInfo);
                var pl = cInfo.PairList;

                string result = pl[Constants.MountConfigPairListItems.ShareUser.ToString()];

                if (string.IsNullOrEmpty(result))
                {
                    throw new ArgumentNullException();
                }
                return result;
            }
            set
            {
                var cInfo = new CustomInfo(this.customInfo);
                var pl = cInfo.PairList;
                pl[Constants.MountConfigPairListItems.ShareUser.ToString()] = value;
                this.customInfo = cInfo.ToCustomObjects();
            }
        }

        [XmlIgnore()]
        public String SharePath
        {
            get
            {
                var cInfo = new CustomInfo(this.customInfo);
                var pl = cInfo.PairList;

                string result = pl[Constants.MountConfigPairListItems.SharePath.ToString()];

                if (string.IsNullOrEmpty(result))
                {
                    throw new ArgumentNullException();
                }
                return result;
            }
            set
            {
                var cInfo = new CustomInfo(this.customInfo);
                var pl = cInfo.PairList;
                pl[Constants.MountConfigPairListItems.SharePath.ToString()] = value;
                this.customInfo = cInfo.ToCustomObjects();
            }
        }

        [XmlIgnore()]
        public bool LocalMount
        {
            get
            {
                var cInfo = new CustomInfo(this.customInfo);
                var pl = cInfo.PairList;

                return Boolean.Parse(pl[Constants.MountConfigPairListItems.LocalMount.ToString()]);
            }
            set
            {
                var cInfo = new CustomInfo(this.customInfo);
                var pl = cInfo.PairList;
                pl[Constants.MountConfigPairListItems.LocalMount.ToString()] = value.ToString().ToLower();
                this.customInfo = cInfo.ToCustomObjects();
            }
        }

        [XmlIgnore()]
        public String MountedVolumes
        {
            get
            {
                var cInfo = new CustomInfo(this.customInfo);
                var pl = cInfo.PairList;

                string result = pl[Constants.MountConfigPairListItems.MountedVolumes.ToString()];

                if (string.IsNullOrEmpty(result))
                {
                    throw new ArgumentNullException();
                }
                return result;
            }
            set
            {
                var cInfo = new CustomInfo(this.customInfo);
                var pl = cInfo.PairList;
                pl[Constants.MountConfigPairListItems.MountedVolumes.ToString()] = value;
                this.customInfo = cInfo.ToCustomObjects();
            }
        }

        [XmlIgnore()]
        public String SourceVMName
        {
            get
            {
                var cInfo = new CustomInfo(this.customInfo);
                var pl = cInfo.PairList;

                return pl[Constants.RVMRConfigPairListItems.SourceVMName.ToString()];
            }
            set
            {
                var cInfo = new CustomInfo(this.customInfo);
                var pl = cInfo.PairList;
                pl[Constants.RVMRConfigPairListItems.SourceVMName.ToString()] = value;
                this.customInfo = cInfo.ToCustomObjects();
            }
        }

        [XmlIgnore()]
        public String RestoredVMName
        {
            get
            {
                var cInfo = new CustomInfo(this.customInfo);
                var pl = cInfo.PairList;

                return pl[Constants.RVMRConfigPairListItems.RestoredVMName.ToString()];
            }
            set
            {
                var cInfo = new CustomInfo(this.customInfo);
                var pl = cInfo.PairList;
                pl[Constants.RVMRConfigPairListItems.RestoredVMName.ToString()] = value;
                this.customInfo = cInfo.ToCustomObjects();
            }
        }

        [XmlIgnore()]
        public String SourceVMUUid
        {
            get
            {
                var cInfo = new CustomInfo(this.customInfo);
                var pl = cInfo.PairList;

                return pl[Constants.RVMRConfigPairListItems.SourceVMUUid.ToString()];
            }
            set
            {
                var cInfo = new CustomInfo(this.customInfo);
                var pl = cInfo.PairList;
                pl[Constants.RVMRConfigPairListItems.SourceVMUUid.ToString()] = value;
                this.customInfo = cInfo.ToCustomObjects();
            }
        }

        [XmlIgnore()]
        public String PermanentDatastoreName
        {
            get
            {
                var cInfo = new CustomInfo(this.customInfo);
                var pl = cInfo.PairList;

                return pl[Constants.RVMRConfigPairListItems.PermanentDatastoreName.ToString()];
            }
            set
            {
                var cInfo = new CustomInfo(this.customInfo);
                var pl = cInfo.PairList;
                pl[Constants.RVMRConfigPairListItems.PermanentDatastoreName.ToString()] = value;
                this.customInfo = cInfo.ToCustomObjects();
            }
        }

        [XmlIgnore()]
        public String PermanentDatastoreUUID
        {
            get
            {
                var cInfo = new CustomInfo(this.customInfo);
                var pl = cInfo.PairList;

                return pl[Constants.RVMRConfigPairListItems.PermanentDatastoreUUID.ToString()];
            }
            set
            {
                var cInfo = new CustomInfo(this.customInfo);
                var pl = cInfo.PairList;
                pl[Constants.RVMRConfigPairListItems.PermanentDatastoreUUID.ToString()] = value;
                this.customInfo = cInfo.ToCustomObjects();
            }
        }

        [XmlIgnore()]
        public String TemporaryDatastoreUUID
        {
            get
            {
                var cInfo = new CustomInfo(this.customInfo);
                var pl = cInfo.PairList;

                return pl[Constants.RVMRConfigPairListItems.TemporaryDatastoreUUID.ToString()];
            }
            set
            {
                var cInfo = new CustomInfo(this.customInfo);
                var pl = cInfo.PairList;
                pl[Constants.RVMRConfigPairListItems.TemporaryDatastoreUUID.ToString()] = value;
                this.customInfo = cInfo.ToCustomObjects();
            }
        }

        [XmlIgnore()]
        public String HostName
        {
            get
            {
                var cInfo = new CustomInfo(this.customInfo);
                var pl = cInfo.PairList;

                return pl[Constants.RVMRConfigPairListItems.HostName.ToString()];
            }
            set
            {
                var cInfo = new CustomInfo(this.customInfo);
                var pl = cInfo.PairList;
                pl[Constants.RVMRConfigPairListItems.HostName.ToString()] = value;
                this.customInfo = cInfo.ToCustomObjects();
            }
        }

        [XmlIgnore()]
        public Constants.RVMRStatus RVMRStatus
        {
            get
            {
                var cInfo = new CustomInfo(this.customInfo);
                var pl = cInfo.PairList;

                string RVMRStatus = pl[Constants.RVMRConfigPairListItems.RVMRStatus.ToString()];
                return Constants.Parse.RVMRStatus(RVMRStatus);
            }
            set
            {
                var cInfo = new CustomInfo(this.customInfo);
                var pl = cInfo.PairList;
                pl[Constants.RVMRConfigPairListItems.RVMRStatus.ToString()] = value.ToString();
                this.customInfo = cInfo.ToCustomObjects();
            }
        }

        [XmlIgnore()]
        public Constants.RVMRMigrationStatus RVMRMigrationStatus
        {
            get
            {
                var cInfo = new CustomInfo(this.customInfo);
                var pl = cInfo.PairList;

                string result =
                    pl[Constants.RVMRConfigPairListItems.RVMRMigrationStatus.ToString()];
                return Constants.Parse.RVMRMigrationStatus(result);
            }
            set
            {
                var cInfo = new CustomInfo(this.customInfo);
                var pl = cInfo.PairList;
                pl[Constants.RVMRConfigPairListItems.RVMRMigrationStatus.ToString()] =
                    value.ToString();
                this.customInfo = cInfo.ToCustomObjects();
            }
        }

        [XmlIgnore()]
        public String HostUUID
        {
            get
            {
                var cInfo = new CustomInfo(this.customInfo);
                var pl = cInfo.PairList;

                return pl[Constants.RVMRConfigPairListItems.HostUUID.ToString()];
            }
            set
            {
                var cInfo = new CustomInfo(this.customInfo);
                var pl = cInfo.PairList;
                pl[Constants.RVMRConfigPairListItems.HostUUID.ToString()] = value;
                this.customInfo = cInfo.ToCustomObjects();
            }
        }

        [XmlIgnore()]
        public String TemporaryDatastoreName
        {
            get
            {
                var cInfo = new CustomInfo(this.customInfo);
                var pl = cInfo.PairList;

                return pl[Constants.RVMRConfigPairListItems.TemporaryDatastoreName.ToString()];
            }
            set
            {
                var cInfo = new CustomInfo(this.customInfo);
                var pl = cInfo.PairList;
                pl[Constants.RVMRConfigPairListItems.TemporaryDatastoreName.ToString()] = value;
                this.customInfo = cInfo.ToCustomObjects();
            }
        }

        [XmlIgnore()]
        public String TemporaryDatastoreSubpath
        {
            get
            {
                var cInfo = new CustomInfo(this.customInfo);
                var pl = cInfo.PairList;

                return pl[Constants.RVMRConfigPairListItems.TemporaryDatastoreSubpath.ToString()];
            }
            set
            {
                var cInfo = new CustomInfo(this.customInfo);
                var pl = cInfo.PairList;
                pl[Constants.RVMRConfigPairListItems.TemporaryDatastoreSubpath.ToString()] =
                    value;
                this.customInfo = cInfo.ToCustomObjects();
            }
        }

        [XmlIgnore()]
        public String PermanentDatastoreSubpath
        {
            get
            {
                var cInfo = new CustomInfo(this.customInfo);
                var pl = cInfo.PairList;

                return pl[Constants.RVMRConfigPairListItems.PermanentDatastoreSubpath.ToString()];
            }
            set
            {
                var cInfo = new CustomInfo(this.customInfo);
                var pl = cInfo.PairList;
                pl[Constants.RVMRConfigPairListItems.PermanentDatastoreSubpath.ToString()] =
                    value;
                this.customInfo = cInfo.ToCustomObjects();
            }
        }

        private string objectNameField;

        private string statusMessageField;

        private string objectStatusField;

        private int totalObjectsField;

        private long objectSizeField;

        private long objectProgressField;

        private long totalBytesField;

        private long safesetBytesField;

        private long totalSelectionBytesField;

        private bool totalSelectionBytesFieldSpecified;

        private bool aliveField;

        private string statusField;

        private CustomObject[] customInfoField;

        /// <remarks/>
        public string objectName
        {
            get
            {
                return this.objectNameField;
            }
            set
            {
                this.objectNameField = value;
            }
        }

        /// <remarks/>
        public string statusMessage
        {
            get
            {
                return this.statusMessageField;
            }
            set
            {
                this.statusMessageField = value;
            }
        }

        /// <remarks/>
        public string objectStatus
        {
            get
            {
                return this.objectStatusField;
            }
            set
            {
                this.objectStatusField = value;
            }
        }

        /// <remarks/>
        public int totalObjects
        {
            get
            {
                return this.totalObjectsField;
            }
            set
            {
                this.totalObjectsField = value;
            }
        }

        /// <remarks/>
        public long objectSize
        {
            get
            {
                return this.objectSizeField;
            }
            set
            {
                this.objectSizeField = value;
            }
        }

        /// <remarks/>
        public long objectProgress
        {
            get
            {
                return this.objectProgressField;
            }
            set
            {
                this.objectProgressField = value;
            }
        }

        /// <remarks/>
        public long totalBytes
        {
            get
            {
                return this.totalBytesField;
            }
            set
            {
                this.totalBytesField = value;
            }
        }

        /// <remarks/>
        public long safesetBytes
        {
            get
            {
                return this.safesetBytesField;
            }
            set
            {
                this.safesetBytesField = value;
            }
        }

        /// <remarks/>
        public long totalSelectionBytes
        {
            get
            {
                return this.totalSelectionBytesField;
            }
            set
            {
                this.totalSelectionBytesField = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool totalSelectionBytesSpecified
        {
            get
            {
                return this.totalSelectionBytesFieldSpecified;
            }
            set
            {
                this.totalSelectionBytesFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool alive
        {
            get
            {
                return this.aliveField;
            }
            set
            {
                this.aliveField = value;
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
