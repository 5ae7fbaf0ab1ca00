namespace TalviVel.Shared.AgentAPI.SOAP
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:agent-management-data-structures")]
    public class SystemInfo
    {
        /// <summary>A user-friendly way to query the current operating system type. Equivalent to calling Constants.Parse.OperatingSystemType(SystemInfo.ostype).</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Constants.OperatingSystemType OSType
        {
            get
            {
                return Constants.Parse.OperatingSystemType(this.osType);
            }
        }

        /// <summary>A user-friendly way to query the current agent type. Equivalent to calling Constants.Parse.AgentType(SystemInfo.type).</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Constants.AgentType Type
        {
            get
            {
                return Constants.Parse.AgentType(this.type);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public uint? MaximumJobCount
        {
            get
            {
                NamedList maximumJobCount = this.GetNamedList(Constants.SystemInfoProperties.MaximumJobCount);
                if (maximumJobCount == null)
                {
                    return null;
                }
                else
                {
                    // The XSD constrains this to allow multiple values; however, we have not seen a device send more than one.
                    if ((maximumJobCount.values == null) || (maximumJobCount.values.Length == 0))
                    {
                        throw new System.ArgumentException("Maximum job count value not specified");
                    }
                    else if (maximumJobCount.values.Length == 1)
                    {
                        string maximumJobCountValue = maximumJobCount.values[0];
                        return uint.Parse(maximumJobCountValue);
                    }
                    else throw new System.NotSupportedException("Multiple maximum job count values are not supported.");
                }
            }
            set
            {
                NamedLists namedLists = new NamedLists(this.properties);
                if (value.HasValue)
                {
                    NamedList maximumJobCount = namedLists[Constants.SystemInfoProperties.MaximumJobCount.ToString()];
                    maximumJobCount.Add(value.ToString());
                }
                else
                {
                    namedLists.RemoveNamedList(Constants.SystemInfoProperties.MaximumJobCount.ToString());
                }

                this.properties = namedLists.ToArray();
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Constants.AgentManagementModes OperatingMode
        {
            get
            {
                NamedList operatingMode = this.GetNamedList(Constants.SystemInfoProperties.AgentManagementMode);
                if (operatingMode == null)
                {
                    return Constants.AgentManagementModes.NORMAL;
                }
                else
                {
                    // The XSD constrains this to allow multiple values; however, we have not seen a device send more than one.
                    if ((operatingMode.values == null) || (operatingMode.values.Length == 0))
                    {
                        throw new System.ArgumentException("Operating mode not specified");
                    }
                    else if (operatingMode.values.Length == 1)
                    {
                        string operatingModeValue = operatingMode.values[0];
                        return (Constants.AgentManagementModes)System.Enum.Parse(typeof(Constants.AgentManagementModes), operatingModeValue);
                    }
                    else throw new System.NotSupportedException("Multiple operating modes are not supported.");
                }
            }
            set
            {
                NamedLists namedLists = new NamedLists(this.properties);

                NamedList operatingMode = namedLists[Constants.SystemInfoProperties.AgentManagementMode.ToString()];
                operatingMode.Add(value.ToString());

                this.properties = namedLists.ToArray();
            }
        }


        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Constants.SystemArchitectures SystemArchitecture
        {
            get
            {
                NamedList architecture = this.GetNamedList(Constants.SystemInfoProperties.SystemArchitecture);
                if (architecture == null)
                {
                    throw new System.NotSupportedException("System architecture is not available.");
                }
                else
                {
                    // The XSD constrains this to allow multiple values; however, we have not seen a device send more than one.
                    if ((architecture.values == null) || (architecture.values.Length == 0))
                    {
                        throw new System.ArgumentException("System architecture value not specified.");
                    }
                    else if (architecture.values.Length == 1)
                    {
                        string architectureValue = architecture.values[0];
                        return (Constants.SystemArchitectures)System.Enum.Parse(typeof(Constants.SystemArchitectures), architectureValue);
                    }
                    else throw new System.NotSupportedException("Multiple system architectures are not supported.");
                }
            }
            set
            {
                NamedLists namedLists = new NamedLists(this.properties);

                NamedList architecture = namedLists[Constants.SystemInfoProperties.SystemArchitecture.ToString()];
                // Specify that we have the given architecture this time.
                architecture.Add(value.ToString());

                this.properties = namedLists.ToArray();
            }
        }

        public bool IsAtLeastVersion(short majorVersion)
        {
            return agentMajorVersion >= majorVersion;
        }

        public bool IsAtLeastVersion(short majorVersion, short minorVersion)
        {
            return this.IsAtLeastVersion(majorVersion) && (agentMajorVersion != majorVersion || agentMinorVersion >= minorVersion);
        }

        public bool IsAtLeastVersion(short majorVersion, short minorVersion, short patchVersion)
        {
            return this.IsAtLeastVersion(majorVersion, minorVersion) && (agentMajorVersion != majorVersion || agentMinorVersion != minorVersion || agentPatchVersion >= patchVersion);
        }

        public bool IsAtLeastVersion(short majorVersion, short minorVersion, short patchVersion, string buildNumber)
        {
            // assumes the os architecture is the last item in the version string, which is the case with all known agent versions that send it as a string.
            // if these agents stop sending the architecture than the last item in the version string will be the build number and the comparison will fail. Without 3 way comparison
            // this is all we can do.
            string[] splitVersion = this.agentVersion.Split('.');
            string ActualBuildNumber = splitVersion[splitVersion.Length - 1];
            long actualBuild, requiredBuild;
            int buildComparison = (long.TryParse(ActualBuildNumber, out actualBuild) && long.TryParse(buildNumber, out requiredBuild))
                ? actualBuild.CompareTo(requiredBuild)
                : ActualBuildNumber.CompareTo(buildNumber);
            return this.IsAtLeastVersion(majorVersion, minorVersion, patchVersion) && (agentMajorVersion != majorVersion || agentMinorVersion != minorVersion || agentPatchVersion != patchVersion || buildComparison >= 0);
        }

        public bool IsAtLeastVersion(short majorVersion, short minorVersion, short patchVersion, short buildNumber)
        {
            return this.IsAtLeastVersion(majorVersion, minorVersion, patchVersion, buildNumber.ToString());
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string ApplianceManagementConsoleURL
        {
            get
            {
                NamedList url = this.GetNamedList(Constants.SystemInfoProperties.ApplianceManagementConsoleURL);
                if (url == null)
                {
                    return null;
                }
                else
                {
                    // The XSD constrains this to allow multiple values; however, we have not seen a device send more than one.
                    if ((url.values == null) || (url.values.Length == 0))
                    {
                        throw new System.ArgumentException("Appliance management console url not specified");
                    }
                    else
                    {
                        return url.values[0];
                    }
                }
            }
            set
            {
                NamedLists namedLists = new NamedLists(this.properties);
                if (value != null)
                {
                    NamedList url = namedLists[Constants.SystemInfoProperties.ApplianceManagementConsoleURL.ToString()];
                    // Specify that we have the given url this time.
                    url.Add(value.ToString());
                }
                else
                {
                    namedLists.RemoveNamedList(Constants.SystemInfoProperties.ApplianceManagementConsoleURL.ToString());
                }

                this.properties = namedLists.ToArray();
            }
        }

        private NamedList GetNamedList(Constants.SystemInfoProperties property)
        {
            if (this.properties == null)
            {
                return null;
            }
            else
            {
                foreach (NamedList namedList in this.properties)
                {
                    if (namedList.field == property.ToString())
                    {
                        return namedList;
                    }
                }
                
                return null;
            }
        }

        private string systemNameField;
        
        private string fqdnField;
        
        private string ipAddressField;
        
        private bool runningAsSystemField;
        
        private string userField;
        
        private string osTypeField;
        
        private string osVersionField;
        
        private short osMajorVersionField;
        
        private short osMinorVersionField;
        
        private string agentVersionField;
        
        private string buildDateField;
        
        private short agentMajorVersionField;
        
        private short agentMinorVersionField;
        
        private short agentPatchVersionField;
        
        private int pidField;
        
        private string typeField;
        
        private NamedList[] propertiesField;
        
        private CustomObject[] customInfoField;

        [System.Xml.Serialization.XmlIgnore()]
        public TalviVel.Shared.Constants.SysteminfoPairListValueItems VaultCertificateVerifyStatus {
            get {
                var ci = new CustomInfo(this.customInfo);
                var pl = ci.PairList;
                var strValue = pl[TalviVel.Shared.Constants.SysteminfoPairListFieldItems.VAULT_CERT_VERIFY_STATUS.ToString()];
                return TalviVel.Shared.Constants.Parse.SysteminfoPairListValueItems(strValue);
            }
            set {
                var ci = new CustomInfo(this.customInfo);
                var pl = ci.PairList;
                pl[TalviVel.Shared.Constants.SysteminfoPairListFieldItems.VAULT_CERT_VERIFY_STATUS.ToString()] = value.ToString();
                this.customInfo = ci.ToCustomObjects();
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public TalviVel.Shared.Constants.SysteminfoPairListValueItems VSphereCertificateVerifyStatus {
            get {
                var ci = new CustomInfo(this.customInfo);
                var pl = ci.PairList;
                var strValue = pl[TalviVel.Shared.Constants.SysteminfoPairListFieldItems.VSPHERE_CERT_VERIFY_STATUS.ToString()];
                return TalviVel.Shared.Constants.Parse.SysteminfoPairListValueItems(strValue);
            }
            set {
                var ci = new CustomInfo(this.customInfo);
                var pl = ci.PairList;
                pl[TalviVel.Shared.Constants.SysteminfoPairListFieldItems.VSPHERE_CERT_VERIFY_STATUS.ToString()] = value.ToString();
                this.customInfo = ci.ToCustomObjects();
            }
        }
        
        /// <remarks/>
        public string systemName {
            get {
                return this.systemNameField;
            }
            set {
                this.systemNameField = value;
            }
        }
        
        /// <remarks/>
        public string fqdn {
            get {
                return this.fqdnField;
            }
            set {
                this.fqdnField = value;
            }
        }
        
        /// <remarks/>
        public string ipAddress {
            get {
                return this.ipAddressField;
            }
            set {
                this.ipAddressField = value;
            }
        }
        
        /// <remarks/>
        public bool runningAsSystem {
            get {
                return this.runningAsSystemField;
            }
            set {
                this.runningAsSystemField = value;
            }
        }
        
        /// <remarks/>
        public string user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
            }
        }
        
        /// <remarks/>
        public string osType {
            get {
                return this.osTypeField;
            }
            set {
                this.osTypeField = value;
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
        public short osMajorVersion {
            get {
                return this.osMajorVersionField;
            }
            set {
                this.osMajorVersionField = value;
            }
        }
        
        /// <remarks/>
        public short osMinorVersion {
            get {
                return this.osMinorVersionField;
            }
            set {
                this.osMinorVersionField = value;
            }
        }
        
        /// <remarks/>
        public string agentVersion {
            get {
                return this.agentVersionField;
            }
            set {
                this.agentVersionField = value;
            }
        }
        
        /// <remarks/>
        public string buildDate {
            get {
                return this.buildDateField;
            }
            set {
                this.buildDateField = value;
            }
        }
        
        /// <remarks/>
        public short agentMajorVersion {
            get {
                return this.agentMajorVersionField;
            }
            set {
                this.agentMajorVersionField = value;
            }
        }
        
        /// <remarks/>
        public short agentMinorVersion {
            get {
                return this.agentMinorVersionField;
            }
            set {
                this.agentMinorVersionField = value;
            }
        }
        
        /// <remarks/>
        public short agentPatchVersion {
            get {
                return this.agentPatchVersionField;
            }
            set {
                this.agentPatchVersionField = value;
            }
        }
        
        /// <remarks/>
        public int pid {
            get {
                return this.pidField;
            }
            set {
                this.pidField = value;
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
        [System.Xml.Serialization.XmlElementAttribute("properties")]
        public NamedList[] properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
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
