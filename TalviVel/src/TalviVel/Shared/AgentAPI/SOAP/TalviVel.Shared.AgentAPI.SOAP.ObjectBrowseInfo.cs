using System;

namespace TalviVel.Shared.AgentAPI.SOAP
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:agent-management-data-structures")]
    public class ObjectBrowseInfo
    {

        private const string RestoreBrowseTypePropertyName = "RestoreBrowseType";
        private const string VSphereJobRestoreModesPropertyName = "VSphereJobRestoreModes";

        private bool searchField;

        private string loadTypeField;

        private uint pageField;

        private uint pageSizeField;

        private ObjectSelector[] filtersField;

        private string sortKeyField;

        private bool sortDescendingField;

        private Credentials credentialsField;

        private string jobIdField;

        private CustomObject[] customInfoField;

        public bool search
        {
            get
            {
                return this.searchField;
            }
            set
            {
                this.searchField = value;
            }
        }

        public string loadType
        {
            get
            {
                return this.loadTypeField;
            }
            set
            {
                this.loadTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public Constants.BrowseLoadType LoadType
        {
            get
            {
                return Constants.Parse.BrowseLoadType(this.loadType);
            }
            set
            {
                this.loadType = value.ToString();
            }
        }

        public uint page
        {
            get
            {
                return this.pageField;
            }
            set
            {
                this.pageField = value;
            }
        }

        public uint pageSize
        {
            get
            {
                return this.pageSizeField;
            }
            set
            {
                this.pageSizeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("filters")]
        public ObjectSelector[] filters
        {
            get
            {
                return this.filtersField;
            }
            set
            {
                this.filtersField = value;
            }
        }

        public string sortKey
        {
            get
            {
                return this.sortKeyField;
            }
            set
            {
                this.sortKeyField = value;
            }
        }

        public bool sortDescending
        {
            get
            {
                return this.sortDescendingField;
            }
            set
            {
                this.sortDescendingField = value;
            }
        }

        public Credentials credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                this.credentialsField = value;
            }
        }

        public string jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
            }
        }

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
        
        public void AddFilter(params ObjectSelector[] filters) {
            this.filters = Collection.Merge(this.filters, filters);
        }

        public void AddCustomObject(params CustomObject[] objects) {
            this.customInfo = Collection.Merge(this.customInfo, objects);
        }

        [System.Xml.Serialization.XmlIgnore]
        public Constants.RestoreBrowseType RestoreBrowseOption {
            get {
                if (this.customInfo != null) {
                    var ci = new CustomInfo(this.customInfo);
                    var namedList = ci.NamedLists[RestoreBrowseTypePropertyName];
                    if (namedList != null && namedList.values != null && namedList.values.Length > 0) {
                        return Constants.Parse.RestoreBrowseType(namedList.values[0]);
                    }
                }
                return Constants.RestoreBrowseType.UNDEFINED;
            }
            set {
                var ci = new CustomInfo(this.customInfo);
                NamedList namedList = null;

                if (this.customInfo != null) {
                    namedList = ci.NamedLists[RestoreBrowseTypePropertyName];
                    if (namedList.values == null) {
                        namedList.Add(value.ToString());
                    }
                    else {
                        namedList.values[0] = value.ToString();
                    }
                }
                else {
                    namedList = new NamedList(RestoreBrowseTypePropertyName);
                    namedList.Add(value.ToString());
                    ci.NamedLists.AddNamedList(namedList);
                }
                this.customInfo = ci.ToCustomObjects();
            }
        }
        [System.Xml.Serialization.XmlIgnore]
        public Constants.VSphereJobRestoreModes VSphereJobRestoreMode {
            get {
                if (this.customInfo != null) {
                    var ci = new CustomInfo(this.customInfo);
                    var namedList = ci.NamedLists[VSphereJobRestoreModesPropertyName];
                    if (namedList != null && namedList.values != null && namedList.values.Length > 0) {
                        return Constants.Parse.VSphereJobRestoreModes(namedList.values[0]);
                    }
                }
                return Constants.VSphereJobRestoreModes.UNDEFINED;
            }
            set {
                var ci = new CustomInfo(this.customInfo);
                NamedList namedList = null;

                if (this.customInfo != null) {
                    namedList = ci.NamedLists[VSphereJobRestoreModesPropertyName];
                    if (namedList.values == null) {
                        namedList.Add(value.ToString());
                    }
                    else {
                        namedList.values[0] = value.ToString();
                    }
                }
                else {
                    namedList = new NamedList(VSphereJobRestoreModesPropertyName);
                    namedList.Add(value.ToString());
                    ci.NamedLists.AddNamedList(namedList);
                }
                this.customInfo = ci.ToCustomObjects();
            }
        }
    }
}
