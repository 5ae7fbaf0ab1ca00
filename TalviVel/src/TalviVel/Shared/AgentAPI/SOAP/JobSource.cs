using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace TalviVel.Shared.AgentAPI.SOAP
{
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace = "urn:agent-management-data-structures")]
    public class JobSource
    {
        private string dataSourceField;
        private ObjectSpec topLevelContainerField;
        private ObjectSelector[] includeField;
        private ObjectSelector[] excludeField;
        private Pair[] parametersField;
        private Credentials[] credentialsField;
        private CustomObject[] customInfoField;

        public JobSource()
        { }
        public JobSource(Constants.DataSourceType type)
        { this.DataSource = type; }

        #region Xml Serializer properties
        [XmlIgnore]
        public Constants.DataSourceType DataSource
        {
            get { return Constants.Parse.DataSourceType(dataSource); }
            set { dataSource = value.ToString(); }
        }

        [XmlIgnore]
        public bool CreateSubDirectories
        {
            get
            {
                PairList pl = new PairList();
                pl.entries = parameters;
                return pl[Constants.FieldNames.CreateSubdirs.ToString()] == Boolean.TrueString.ToLower();
            }
            set
            {
                PairList pl = new PairList();
                pl.entries = parameters;
                pl[Constants.FieldNames.CreateSubdirs.ToString()] = value.ToString().ToLower();
                parameters = pl.entries;
            }
        }

        [XmlIgnore]
        public bool ReplaceLockedFiles
        {
            get
            {
                PairList pl = new PairList();
                pl.entries = parameters;
                return pl[Constants.FieldNames.ReplaceLocked.ToString()] == Boolean.TrueString.ToLower();
            }
            set
            {
                PairList pl = new PairList();
                pl.entries = parameters;
                pl[Constants.FieldNames.ReplaceLocked.ToString()] = value.ToString().ToLower();
                parameters = pl.entries;
            }
        }

        [XmlIgnore]
        public bool UseOriginalDirectories
        {
            get
            {
                PairList pl = new PairList();
                pl.entries = parameters;
                return pl[Constants.FieldNames.UseOrigDirs.ToString()] == Boolean.TrueString.ToLower();
            }
            set
            {
                PairList pl = new PairList();
                pl.entries = parameters;
                pl[Constants.FieldNames.UseOrigDirs.ToString()] = value.ToString().ToLower();
                parameters = pl.entries;
            }
        }

        [XmlIgnore]
        public vCenterVMsAppAwareSettings VCenterVMsAppAwareSettings
        {
            get
            {
                if (this.customInfo == null)
                    return null;

                foreach (CustomObject customObject in this.customInfo)
                {
                    if (customObject.ObjectId == Constants.CustomObjectTypes.vCenterVMsAppAwareSettings)
                    {
                        return (vCenterVMsAppAwareSettings)Serializer.FromXMLString(customObject.xmlObject, typeof(vCenterVMsAppAwareSettings));
                    }
                }
                return null;
            }
            set
            {
                string objXml = Serializer.ToXMLString(value);
                if (this.customInfo == null)
                    this.customInfo = new CustomObject[] { };

                foreach (CustomObject customObject in this.customInfo)
                {
                    if (customObject.ObjectId == Constants.CustomObjectTypes.vCenterVMsAppAwareSettings)
                    {
                        customObject.xmlObject = objXml;
                        return;
                    }
                }
                var newCustObject = new CustomObject { ObjectId = Constants.CustomObjectTypes.vCenterVMsAppAwareSettings, xmlObject = objXml };
                var newList = new System.Collections.Generic.List<CustomObject>(this.customInfo) { newCustObject };
                this.customInfo = newList.ToArray();
            }
        }

        [XmlIgnore]
        public HyperVAppAwareSettings HyperVAppAwareSettings
        {
            get
            {
                if (this.customInfo == null)
                    return null;

                foreach (CustomObject customObject in this.customInfo)
                {
                    if (customObject.ObjectId == Constants.CustomObjectTypes.HyperVAppAwareSettings)
                    {
                        return (HyperVAppAwareSettings)Serializer.FromXMLString(customObject.xmlObject, typeof(HyperVAppAwareSettings));
                    }
                }
                return null;
            }
            set
            {
                string objXml = Serializer.ToXMLString(value);
                if (this.customInfo == null)
                    this.customInfo = new CustomObject[] { };

                foreach (CustomObject customObject in this.customInfo)
                {
                    if (customObject.ObjectId == Constants.CustomObjectTypes.HyperVAppAwareSettings)
                    {
                        customObject.xmlObject = objXml;
                        return;
                    }
                }
                var newCustObject = new CustomObject { ObjectId = Constants.CustomObjectTypes.HyperVAppAwareSettings, xmlObject = objXml };
                var newList = new System.Collections.Generic.List<CustomObject>(this.customInfo) { newCustObject };
                this.customInfo = newList.ToArray();
            }
        }

        #endregion

        public string dataSource
        {
            get { return dataSourceField; }
            set { dataSourceField = value; }
        }

        public ObjectSpec topLevelContainer
        {
            get { return topLevelContainerField; }
            set { topLevelContainerField = value; }
        }

        [XmlElement("include")]
        public ObjectSelector[] include
        {
            get { return includeField; }
            set { includeField = value; }
        }

        [XmlElement("exclude")]
        public ObjectSelector[] exclude
        {
            get { return excludeField; }
            set { excludeField = value; }
        }

        [XmlElement("parameters")]
        public Pair[] parameters
        {
            get { return parametersField; }
            set { parametersField = value; }
        }

        [XmlElement("credentials")]
        public Credentials[] credentials
        {
            get { return credentialsField; }
            set { credentialsField = value; }
        }

        [XmlElement("customInfo")]
        public CustomObject[] customInfo
        {
            get { return customInfoField; }
            set { customInfoField = value; }
        }
    }
}
