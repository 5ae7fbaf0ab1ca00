namespace TalviVel.Shared.AgentAPI.SOAP
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:agent-management-data-structures")]
    public class VaultSettings
    {
        public void AddNetworkAddress(params string[] addresses)
        {
            this.networkAddresses = Collection.Merge<System.String>(this.networkAddresses, addresses);
        }
        public void AddPort(params int[] ports)
        {
            this.ports = Collection.Merge<System.Int32>(this.ports, ports);
        }
        public void AddLicence(params Pair[] licencePairs)
        {
            this.licences = Collection.Merge<Pair>(this.licences, licencePairs);
        }
        public void AddCustomObject(params CustomObject[] objects)
        {
            this.customInfo = Collection.Merge<CustomObject>(this.customInfo, objects);
        }
        public static VaultSettings Default() 
        {
            VaultSettings settings = new VaultSettings();
            settings.encryptionEnabled = true;
            settings.ports = new int[] { 2546, 807 };
            settings.retryDelay = 30;
            settings.retryPeriod = 3600;
            return settings;
        }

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
        
        private string vaultComputerIdField;
        
        private string serverNameField;
        
        private string[] networkAddressesField;
        
        private int[] portsField;
        
        private string accountField;
        
        private string usernameField;
        
        private string passwordField;
        
        private bool passwordChangedField;
        
        private int tcpBufferSizeField;
        
        private string computerNameField;
        
        private int retryDelayField;
        
        private int retryPeriodField;
        
        private bool encryptionEnabledField;
        
        private string signatureField;
        
        private string vaultGuidField;
        
        private bool forceTlsField;
        
        private bool forceTlsFieldSpecified;
        
        private Pair[] licencesField;
        
        private CustomObject[] customInfoField;
        
        private string msignatureField;
        
        private int mslotField;
        
        /// <remarks/>
        public string vaultComputerId {
            get {
                return this.vaultComputerIdField;
            }
            set {
                this.vaultComputerIdField = value;
            }
        }
        
        /// <remarks/>
        public string serverName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("networkAddresses")]
        public string[] networkAddresses {
            get {
                return this.networkAddressesField;
            }
            set {
                this.networkAddressesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ports")]
        public int[] ports {
            get {
                return this.portsField;
            }
            set {
                this.portsField = value;
            }
        }
        
        /// <remarks/>
        public string account {
            get {
                return this.accountField;
            }
            set {
                this.accountField = value;
            }
        }
        
        /// <remarks/>
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
            }
        }
        
        /// <remarks/>
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        /// <remarks/>
        public bool passwordChanged {
            get {
                return this.passwordChangedField;
            }
            set {
                this.passwordChangedField = value;
            }
        }
        
        /// <remarks/>
        public int tcpBufferSize {
            get {
                return this.tcpBufferSizeField;
            }
            set {
                this.tcpBufferSizeField = value;
            }
        }
        
        /// <remarks/>
        public string computerName {
            get {
                return this.computerNameField;
            }
            set {
                this.computerNameField = value;
            }
        }
        
        /// <remarks/>
        public int retryDelay {
            get {
                return this.retryDelayField;
            }
            set {
                this.retryDelayField = value;
            }
        }
        
        /// <remarks/>
        public int retryPeriod {
            get {
                return this.retryPeriodField;
            }
            set {
                this.retryPeriodField = value;
            }
        }
        
        /// <remarks/>
        public bool encryptionEnabled {
            get {
                return this.encryptionEnabledField;
            }
            set {
                this.encryptionEnabledField = value;
            }
        }
        
        /// <remarks/>
        public string signature {
            get {
                return this.signatureField;
            }
            set {
                this.signatureField = value;
            }
        }
        
        /// <remarks/>
        public string vaultGuid {
            get {
                return this.vaultGuidField;
            }
            set {
                this.vaultGuidField = value;
            }
        }
        
        /// <remarks/>
        public bool forceTls {
            get {
                return this.forceTlsField;
            }
            set {
                this.forceTlsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forceTlsSpecified {
            get {
                return this.forceTlsFieldSpecified;
            }
            set {
                this.forceTlsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("licences")]
        public Pair[] licences {
            get {
                return this.licencesField;
            }
            set {
                this.licencesField = value;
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("m-signature")]
        public string msignature {
            get {
                return this.msignatureField;
            }
            set {
                this.msignatureField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("m-slot")]
        public int mslot {
            get {
                return this.mslotField;
            }
            set {
                this.mslotField = value;
            }
        }
    }
}
