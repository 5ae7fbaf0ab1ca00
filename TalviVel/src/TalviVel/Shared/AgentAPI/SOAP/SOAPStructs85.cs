namespace TalviVel.Shared.AgentAPI.SOAP {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:agent-management-data-structures")]
    public partial class vCenterVMsAppAwareSettings {
        
        private string genericusernameField;
        
        private string genericpasswordField;
        
        private string vsssyncoptionField;
        
        private vCenterPerVMAppAwareSettings[] vmsettingsField;
        
        private CustomObject[] customInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("generic-username")]
        public string genericusername {
            get {
                return this.genericusernameField;
            }
            set {
                this.genericusernameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("generic-password")]
        public string genericpassword {
            get {
                return this.genericpasswordField;
            }
            set {
                this.genericpasswordField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vss-sync-option")]
        public string vsssyncoption {
            get {
                return this.vsssyncoptionField;
            }
            set {
                this.vsssyncoptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vm-settings")]
        public vCenterPerVMAppAwareSettings[] vmsettings {
            get {
                return this.vmsettingsField;
            }
            set {
                this.vmsettingsField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:agent-management-data-structures")]
    public partial class vCenterDatastore {
        
        private long availableSpaceInMegaBytesField;
        
        private long capacityInMegaBytesField;
        
        private bool isOnlineField;
        
        public long availableSpaceInMegaBytes {
            get {
                return this.availableSpaceInMegaBytesField;
            }
            set {
                this.availableSpaceInMegaBytesField = value;
            }
        }
        
        public long capacityInMegaBytes {
            get {
                return this.capacityInMegaBytesField;
            }
            set {
                this.capacityInMegaBytesField = value;
            }
        }
        
        public bool isOnline {
            get {
                return this.isOnlineField;
            }
            set {
                this.isOnlineField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:agent-management-data-structures")]
    public partial class vCenterVirtualMachine {
        
        private string guestOSDisplayNameField;
        
        private bool isGranularRestoreSupportedField;
        
        private long usedSizeMBField;
        
        private long allottedSizeMBField;
        
        public string guestOSDisplayName {
            get {
                return this.guestOSDisplayNameField;
            }
            set {
                this.guestOSDisplayNameField = value;
            }
        }
        
        public bool isGranularRestoreSupported {
            get {
                return this.isGranularRestoreSupportedField;
            }
            set {
                this.isGranularRestoreSupportedField = value;
            }
        }
        
        public long usedSizeMB {
            get {
                return this.usedSizeMBField;
            }
            set {
                this.usedSizeMBField = value;
            }
        }
        
        public long allottedSizeMB {
            get {
                return this.allottedSizeMBField;
            }
            set {
                this.allottedSizeMBField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:agent-management-data-structures")]
    public partial class vCenterHost {
        
        private bool availableForRestoresField;
        
        private string connectionStateField;
        
        private string[] datastoreIdsField;
        
        private bool isClusteredField;
        
        private bool inMaintenanceModeField;
        
        public bool availableForRestores {
            get {
                return this.availableForRestoresField;
            }
            set {
                this.availableForRestoresField = value;
            }
        }
        
        public string connectionState {
            get {
                return this.connectionStateField;
            }
            set {
                this.connectionStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("datastoreIds")]
        public string[] datastoreIds {
            get {
                return this.datastoreIdsField;
            }
            set {
                this.datastoreIdsField = value;
            }
        }
        
        public bool isClustered {
            get {
                return this.isClusteredField;
            }
            set {
                this.isClusteredField = value;
            }
        }
        
        public bool inMaintenanceMode {
            get {
                return this.inMaintenanceModeField;
            }
            set {
                this.inMaintenanceModeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:agent-management-data-structures")]
    public partial class vCenterCluster {
        
        private bool availableForRestoresField;
        
        public bool availableForRestores {
            get {
                return this.availableForRestoresField;
            }
            set {
                this.availableForRestoresField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:agent-management-data-structures")]
    public partial class MailServerSettings {
        
        private string typeField;
        
        private string connectionModeField;
        
        private string authenticationMethodField;
        
        private string addressField;
        
        private uint portField;
        
        private Credentials credentialsField;
        
        private CustomObject[] customInfoField;
        
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public string connectionMode {
            get {
                return this.connectionModeField;
            }
            set {
                this.connectionModeField = value;
            }
        }
        
        public string authenticationMethod {
            get {
                return this.authenticationMethodField;
            }
            set {
                this.authenticationMethodField = value;
            }
        }
        
        public string address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        public uint port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
            }
        }
        
        public Credentials credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:agent-management-data-structures")]
    public partial class ExtendedLogFileInfo {
        
        private string formatField;
        
        private bool filterableField;
        
        private CustomObject[] customInfoField;
        
        public string format {
            get {
                return this.formatField;
            }
            set {
                this.formatField = value;
            }
        }
        
        public bool filterable {
            get {
                return this.filterableField;
            }
            set {
                this.filterableField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:agent-management-data-structures")]
    public partial class Junk {
        
        private ExtendedLogFileInfo elfiField;
        
        private MailServerSettings mssField;
        
        private PairList plField;
        
        private vCenterCluster vcClusterField;
        
        private vCenterHost vcHostField;
        
        private vCenterVirtualMachine vcVirtualMachineField;
        
        private vCenterDatastore vcDatastoreField;
        
        private vCenterVMsAppAwareSettings vCenterVMsAppAwareSettingsField;
        
        private HyperVAppAwareSettings hyperVAppAwareSettingsField;
        
        public ExtendedLogFileInfo elfi {
            get {
                return this.elfiField;
            }
            set {
                this.elfiField = value;
            }
        }
        
        public MailServerSettings mss {
            get {
                return this.mssField;
            }
            set {
                this.mssField = value;
            }
        }
        
        public PairList pl {
            get {
                return this.plField;
            }
            set {
                this.plField = value;
            }
        }
        
        public vCenterCluster vcCluster {
            get {
                return this.vcClusterField;
            }
            set {
                this.vcClusterField = value;
            }
        }
        
        public vCenterHost vcHost {
            get {
                return this.vcHostField;
            }
            set {
                this.vcHostField = value;
            }
        }
        
        public vCenterVirtualMachine vcVirtualMachine {
            get {
                return this.vcVirtualMachineField;
            }
            set {
                this.vcVirtualMachineField = value;
            }
        }
        
        public vCenterDatastore vcDatastore {
            get {
                return this.vcDatastoreField;
            }
            set {
                this.vcDatastoreField = value;
            }
        }
        
        public vCenterVMsAppAwareSettings vCenterVMsAppAwareSettings {
            get {
                return this.vCenterVMsAppAwareSettingsField;
            }
            set {
                this.vCenterVMsAppAwareSettingsField = value;
            }
        }
        
        public HyperVAppAwareSettings HyperVAppAwareSettings {
            get {
                return this.hyperVAppAwareSettingsField;
            }
            set {
                this.hyperVAppAwareSettingsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:agent-management-data-structures")]
    public partial class MAPIVerifyOptions {
        
        private string verifyTypeField;
        
        private Credentials credentialsField;
        
        private CustomObject[] customInfoField;
        
        public string verifyType {
            get {
                return this.verifyTypeField;
            }
            set {
                this.verifyTypeField = value;
            }
        }
        
        public Credentials credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:agent-management-data-structures")]
    public partial class NotificationConfiguration {
        
        private string callTypeField;
        
        private uint retryAttemptsField;
        
        private uint retryWaitField;
        
        private uint refreshField;
        
        private CustomObject[] customInfoField;
        
        public string callType {
            get {
                return this.callTypeField;
            }
            set {
                this.callTypeField = value;
            }
        }
        
        public uint retryAttempts {
            get {
                return this.retryAttemptsField;
            }
            set {
                this.retryAttemptsField = value;
            }
        }
        
        public uint retryWait {
            get {
                return this.retryWaitField;
            }
            set {
                this.retryWaitField = value;
            }
        }
        
        public uint refresh {
            get {
                return this.refreshField;
            }
            set {
                this.refreshField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:agent-management-data-structures")]
    public partial class ManagementConfiguration {
        
        private string modeField;
        
        private int maximumJobCountField;
        
        private int maximumVaultCountField;
        
        private NamedList[] propertiesField;
        
        private CustomObject[] customInfoField;
        
        public string mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
            }
        }
        
        public int maximumJobCount {
            get {
                return this.maximumJobCountField;
            }
            set {
                this.maximumJobCountField = value;
            }
        }
        
        public int maximumVaultCount {
            get {
                return this.maximumVaultCountField;
            }
            set {
                this.maximumVaultCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("properties")]
        public NamedList[] properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:agent-management-data-structures")]
    public partial class DirectConsoleConnection {
        
        private int portField;
        
        private string listenerModeField;
        
        private string notifyEndpointField;
        
        private string notifyModeField;
        
        public int port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
            }
        }
        
        public string listenerMode {
            get {
                return this.listenerModeField;
            }
            set {
                this.listenerModeField = value;
            }
        }
        
        public string notifyEndpoint {
            get {
                return this.notifyEndpointField;
            }
            set {
                this.notifyEndpointField = value;
            }
        }
        
        public string notifyMode {
            get {
                return this.notifyModeField;
            }
            set {
                this.notifyModeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:agent-management-data-structures")]
    public partial class AMPReconnection {
        
        private uint retryAttemptsField;
        
        private uint retryWaitField;
        
        private CustomObject[] customInfoField;
        
        public uint retryAttempts {
            get {
                return this.retryAttemptsField;
            }
            set {
                this.retryAttemptsField = value;
            }
        }
        
        public uint retryWait {
            get {
                return this.retryWaitField;
            }
            set {
                this.retryWaitField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:agent-management-data-structures")]
    public partial class AMPServer {
        
        private string nameField;
        
        private string addressField;
        
        private uint portField;
        
        private string connectionModeField;
        
        private byte[] certificateField;
        
        private bool certificateChangedField;
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        public uint port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
            }
        }
        
        public string connectionMode {
            get {
                return this.connectionModeField;
            }
            set {
                this.connectionModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] certificate {
            get {
                return this.certificateField;
            }
            set {
                this.certificateField = value;
            }
        }
        
        public bool certificateChanged {
            get {
                return this.certificateChangedField;
            }
            set {
                this.certificateChangedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:agent-management-data-structures")]
    public partial class BUAgentConfiguration {
        
        private bool useAMPConsoleField;
        
        private AMPServer[] serversField;
        
        private AMPReconnection[] reconnectProfileField;
        
        private bool useDirectConsoleField;
        
        private DirectConsoleConnection directConsoleField;
        
        private DirectConsoleConnection[] directConsolesField;
        
        private byte[] consoleCertificateField;
        
        private bool consoleCertificateChangedField;
        
        private byte[] agentCertificateField;
        
        private byte[] privateKeyField;
        
        private byte[] authKeyField;
        
        private string serverSkiField;
        
        private string skiAlgorithmField;
        
        private string agentIdField;
        
        private string logInfoField;
        
        private string logLevelField;
        
        private Dataset[] datasetsField;
        
        private ManagementConfiguration managementField;
        
        private NotificationConfiguration[] notificationOptionsField;
        
        private uint defaultNotificationRetryAttemptsField;
        
        private uint defaultNotificationRetryWaitField;
        
        private bool defaultNotificationRetryWaitFieldSpecified;
        
        private uint defaultNotificationRefreshField;
        
        private bool defaultNotificationRefreshFieldSpecified;
        
        private Pair[] customFieldsField;
        
        private NamedList[] customListFieldsField;
        
        private CustomObject[] customInfoField;
        
        public bool useAMPConsole {
            get {
                return this.useAMPConsoleField;
            }
            set {
                this.useAMPConsoleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("servers")]
        public AMPServer[] servers {
            get {
                return this.serversField;
            }
            set {
                this.serversField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("reconnectProfile")]
        public AMPReconnection[] reconnectProfile {
            get {
                return this.reconnectProfileField;
            }
            set {
                this.reconnectProfileField = value;
            }
        }
        
        public bool useDirectConsole {
            get {
                return this.useDirectConsoleField;
            }
            set {
                this.useDirectConsoleField = value;
            }
        }
        
        public DirectConsoleConnection directConsole {
            get {
                return this.directConsoleField;
            }
            set {
                this.directConsoleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("directConsoles")]
        public DirectConsoleConnection[] directConsoles {
            get {
                return this.directConsolesField;
            }
            set {
                this.directConsolesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] consoleCertificate {
            get {
                return this.consoleCertificateField;
            }
            set {
                this.consoleCertificateField = value;
            }
        }
        
        public bool consoleCertificateChanged {
            get {
                return this.consoleCertificateChangedField;
            }
            set {
                this.consoleCertificateChangedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] agentCertificate {
            get {
                return this.agentCertificateField;
            }
            set {
                this.agentCertificateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] privateKey {
            get {
                return this.privateKeyField;
            }
            set {
                this.privateKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] authKey {
            get {
                return this.authKeyField;
            }
            set {
                this.authKeyField = value;
            }
        }
        
        public string serverSki {
            get {
                return this.serverSkiField;
            }
            set {
                this.serverSkiField = value;
            }
        }
        
        public string skiAlgorithm {
            get {
                return this.skiAlgorithmField;
            }
            set {
                this.skiAlgorithmField = value;
            }
        }
        
        public string agentId {
            get {
                return this.agentIdField;
            }
            set {
                this.agentIdField = value;
            }
        }
        
        public string logInfo {
            get {
                return this.logInfoField;
            }
            set {
                this.logInfoField = value;
            }
        }
        
        public string logLevel {
            get {
                return this.logLevelField;
            }
            set {
                this.logLevelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("datasets")]
        public Dataset[] datasets {
            get {
                return this.datasetsField;
            }
            set {
                this.datasetsField = value;
            }
        }
        
        public ManagementConfiguration management {
            get {
                return this.managementField;
            }
            set {
                this.managementField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("notificationOptions")]
        public NotificationConfiguration[] notificationOptions {
            get {
                return this.notificationOptionsField;
            }
            set {
                this.notificationOptionsField = value;
            }
        }
        
        public uint defaultNotificationRetryAttempts {
            get {
                return this.defaultNotificationRetryAttemptsField;
            }
            set {
                this.defaultNotificationRetryAttemptsField = value;
            }
        }
        
        public uint defaultNotificationRetryWait {
            get {
                return this.defaultNotificationRetryWaitField;
            }
            set {
                this.defaultNotificationRetryWaitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool defaultNotificationRetryWaitSpecified {
            get {
                return this.defaultNotificationRetryWaitFieldSpecified;
            }
            set {
                this.defaultNotificationRetryWaitFieldSpecified = value;
            }
        }
        
        public uint defaultNotificationRefresh {
            get {
                return this.defaultNotificationRefreshField;
            }
            set {
                this.defaultNotificationRefreshField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool defaultNotificationRefreshSpecified {
            get {
                return this.defaultNotificationRefreshFieldSpecified;
            }
            set {
                this.defaultNotificationRefreshFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("customFields")]
        public Pair[] customFields {
            get {
                return this.customFieldsField;
            }
            set {
                this.customFieldsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("customListFields")]
        public NamedList[] customListFields {
            get {
                return this.customListFieldsField;
            }
            set {
                this.customListFieldsField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:agent-management-data-structures")]
    public partial class DataSourceLiveObject {
        
        private string nameField;
        
        private bool localizeNameField;
        
        private string idField;
        
        private string typeField;
        
        private Pair[] attributesField;
        
        private Pair[] customFieldsField;
        
        private NamedList[] customListFieldsField;
        
        private CustomObject[] customObjectsField;
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public bool localizeName {
            get {
                return this.localizeNameField;
            }
            set {
                this.localizeNameField = value;
            }
        }
        
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("attributes")]
        public Pair[] attributes {
            get {
                return this.attributesField;
            }
            set {
                this.attributesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("customFields")]
        public Pair[] customFields {
            get {
                return this.customFieldsField;
            }
            set {
                this.customFieldsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("customListFields")]
        public NamedList[] customListFields {
            get {
                return this.customListFieldsField;
            }
            set {
                this.customListFieldsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("customObjects")]
        public CustomObject[] customObjects {
            get {
                return this.customObjectsField;
            }
            set {
                this.customObjectsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:agent-management-data-structures")]
    public partial class NewVirtualServer {
        
        private string systemNameField;
        
        private string fqdnField;
        
        private string ipAddressField;
        
        private string locationField;
        
        private string agentIdField;
        
        private CustomObject[] customInfoField;
        
        public string systemName {
            get {
                return this.systemNameField;
            }
            set {
                this.systemNameField = value;
            }
        }
        
        public string fqdn {
            get {
                return this.fqdnField;
            }
            set {
                this.fqdnField = value;
            }
        }
        
        public string ipAddress {
            get {
                return this.ipAddressField;
            }
            set {
                this.ipAddressField = value;
            }
        }
        
        public string location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }
        
        public string agentId {
            get {
                return this.agentIdField;
            }
            set {
                this.agentIdField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:agent-management-data-structures")]
    public partial class VirtualServerInfo {
        
        private string statusField;
        
        private string systemNameField;
        
        private string fqdnField;
        
        private string ipAddressField;
        
        private string locationField;
        
        private string[] locationChoicesField;
        
        private string agentIdField;
        
        private CustomObject[] customInfoField;
        
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public string systemName {
            get {
                return this.systemNameField;
            }
            set {
                this.systemNameField = value;
            }
        }
        
        public string fqdn {
            get {
                return this.fqdnField;
            }
            set {
                this.fqdnField = value;
            }
        }
        
        public string ipAddress {
            get {
                return this.ipAddressField;
            }
            set {
                this.ipAddressField = value;
            }
        }
        
        public string location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("locationChoices")]
        public string[] locationChoices {
            get {
                return this.locationChoicesField;
            }
            set {
                this.locationChoicesField = value;
            }
        }
        
        public string agentId {
            get {
                return this.agentIdField;
            }
            set {
                this.agentIdField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:agent-management-data-structures")]
    public partial class LogLine {
        
        private uint numberField;
        
        private string textField;
        
        private CustomObject[] customInfoField;
        
        public uint number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
        
        public string text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:agent-management-data-structures")]
    public partial class FilteredLogPage {
        
        private string formatField;
        
        private string filterField;
        
        private LogLine[] linesField;
        
        private uint estimateField;
        
        private uint currentField;
        
        private bool moreField;
        
        private CustomObject[] customInfoField;
        
        public string format {
            get {
                return this.formatField;
            }
            set {
                this.formatField = value;
            }
        }
        
        public string filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("lines")]
        public LogLine[] lines {
            get {
                return this.linesField;
            }
            set {
                this.linesField = value;
            }
        }
        
        public uint estimate {
            get {
                return this.estimateField;
            }
            set {
                this.estimateField = value;
            }
        }
        
        public uint current {
            get {
                return this.currentField;
            }
            set {
                this.currentField = value;
            }
        }
        
        public bool more {
            get {
                return this.moreField;
            }
            set {
                this.moreField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:agent-management-data-structures")]
    public partial class FilteredLogBrowseInfo {
        
        private string loadTypeField;
        
        private uint pageSizeField;
        
        private uint pageField;
        
        private string typeField;
        
        private uint beforeField;
        
        private bool beforeFieldSpecified;
        
        private uint afterField;
        
        private bool afterFieldSpecified;
        
        private CustomObject[] customInfoField;
        
        public string loadType {
            get {
                return this.loadTypeField;
            }
            set {
                this.loadTypeField = value;
            }
        }
        
        public uint pageSize {
            get {
                return this.pageSizeField;
            }
            set {
                this.pageSizeField = value;
            }
        }
        
        public uint page {
            get {
                return this.pageField;
            }
            set {
                this.pageField = value;
            }
        }
        
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public uint before {
            get {
                return this.beforeField;
            }
            set {
                this.beforeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool beforeSpecified {
            get {
                return this.beforeFieldSpecified;
            }
            set {
                this.beforeFieldSpecified = value;
            }
        }
        
        public uint after {
            get {
                return this.afterField;
            }
            set {
                this.afterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool afterSpecified {
            get {
                return this.afterFieldSpecified;
            }
            set {
                this.afterFieldSpecified = value;
            }
        }
        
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
