namespace TalviVel.Shared.AgentAPI.SOAP
{ 
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ComponentModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:agent-management-data-structures")]
    public class AgentBehaviorSettings {
        
        private bool restartMissedJobsField;
        
        private bool promptRestartMissedJobsField;

        private bool restartFailedJobsField;

        private bool promptRestartFailedJobsField;

        private bool promptForBackupOnShutdownField;

        private bool preventShutdownField;

        private bool promptPreventShutdownField;

        private bool preventSleepField;

        private bool useBackupControllerField;

        private uint networkDetectionIntervalField;
        
        private CustomObject[] customInfoField;
        
        public bool restartMissedJobs {
            get {
                return this.restartMissedJobsField;
            }
            set {
                this.restartMissedJobsField = value;
            }
        }
        
        public bool promptRestartMissedJobs {
            get {
                return this.promptRestartMissedJobsField;
            }
            set {
                this.promptRestartMissedJobsField = value;
            }
        }
        
        public bool restartFailedJobs {
            get {
                return this.restartFailedJobsField;
            }
            set {
                this.restartFailedJobsField = value;
            }
        }
        
        public bool promptRestartFailedJobs {
            get {
                return this.promptRestartFailedJobsField;
            }
            set {
                this.promptRestartFailedJobsField = value;
            }
        }
        
        public bool promptForBackupOnShutdown {
            get {
                return this.promptForBackupOnShutdownField;
            }
            set {
                this.promptForBackupOnShutdownField = value;
            }
        }
        
        public bool preventShutdown {
            get {
                return this.preventShutdownField;
            }
            set {
                this.preventShutdownField = value;
            }
        }
        
        public bool promptPreventShutdown {
            get {
                return this.promptPreventShutdownField;
            }
            set {
                this.promptPreventShutdownField = value;
            }
        }
        
        public bool preventSleep {
            get {
                return this.preventSleepField;
            }
            set {
                this.preventSleepField = value;
            }
        }
        
        public bool useBackupController {
            get {
                return this.useBackupControllerField;
            }
            set {
                this.useBackupControllerField = value;
            }
        }
        
        public uint networkDetectionInterval {
            get {
                return this.networkDetectionIntervalField;
            }
            set {
                this.networkDetectionIntervalField = value;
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
    public class FileLockManagerSettings {
        
        private string nameField;
        
        private string licenseField;
        
        private int activityTimeoutField;
        
        private int cacheSizeField;
        
        private int quiescentWaitPeriodField;
        
        private string cacheFileLocationField;
        
        private string abortOptionsField;
        
        private CustomObject[] customInfoField;
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string license {
            get {
                return this.licenseField;
            }
            set {
                this.licenseField = value;
            }
        }
        
        public int activityTimeout {
            get {
                return this.activityTimeoutField;
            }
            set {
                this.activityTimeoutField = value;
            }
        }
        
        public int cacheSize {
            get {
                return this.cacheSizeField;
            }
            set {
                this.cacheSizeField = value;
            }
        }
        
        public int quiescentWaitPeriod {
            get {
                return this.quiescentWaitPeriodField;
            }
            set {
                this.quiescentWaitPeriodField = value;
            }
        }
        
        public string cacheFileLocation {
            get {
                return this.cacheFileLocationField;
            }
            set {
                this.cacheFileLocationField = value;
            }
        }
        
        public string abortOptions {
            get {
                return this.abortOptionsField;
            }
            set {
                this.abortOptionsField = value;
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
    public class AgentConfiguration {
        
        private RetentionSettings[] retentionsField;
        
        private PluginSettings[] pluginsField;
        
        private NotificationSettings notificationField;

        private FileLockManagerSettings fileLockManagerField;

        private AgentBehaviorSettings agentBehaviorField;

        private BandwidthThrottlingSettings bandwidthThrottlingField;
        
        private AutoUpgradeSettings autoUpgradeSettingsField;

        private int servicePriorityField;

        private AgentConfigurationLocal localField;

        private CustomObject[] customInfoField;
        
        private string signatureField;

        private string typeField;
        
        private bool verifyBackupEnabledField;

        private bool verifyBackupEnabledFieldSpecified;

        private string msignatureField;
        
        [System.Xml.Serialization.XmlElementAttribute("retentions")]
        public RetentionSettings[] retentions {
            get {
                return this.retentionsField;
            }
            set {
                this.retentionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("plugins")]
        public PluginSettings[] plugins {
            get {
                return this.pluginsField;
            }
            set {
                this.pluginsField = value;
            }
        }
        
        public NotificationSettings notification {
            get {
                return this.notificationField;
            }
            set {
                this.notificationField = value;
            }
        }
        
        public FileLockManagerSettings fileLockManager {
            get {
                return this.fileLockManagerField;
            }
            set {
                this.fileLockManagerField = value;
            }
        }
        
        public AgentBehaviorSettings agentBehavior {
            get {
                return this.agentBehaviorField;
            }
            set {
                this.agentBehaviorField = value;
            }
        }
        
        public BandwidthThrottlingSettings bandwidthThrottling {
            get {
                return this.bandwidthThrottlingField;
            }
            set {
                this.bandwidthThrottlingField = value;
            }
        }
        
        public AutoUpgradeSettings autoUpgradeSettings {
            get {
                return this.autoUpgradeSettingsField;
            }
            set {
                this.autoUpgradeSettingsField = value;
            }
        }
        
        public int servicePriority {
            get {
                return this.servicePriorityField;
            }
            set {
                this.servicePriorityField = value;
            }
        }
        
        public AgentConfigurationLocal local {
            get {
                return this.localField;
            }
            set {
                this.localField = value;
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
        
        public string signature {
            get {
                return this.signatureField;
            }
            set {
                this.signatureField = value;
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
        
        public bool verifyBackupEnabled {
            get {
                return this.verifyBackupEnabledField;
            }
            set {
                this.verifyBackupEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool verifyBackupEnabledSpecified {
            get {
                return this.verifyBackupEnabledFieldSpecified;
            }
            set {
                this.verifyBackupEnabledFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("m-signature")]
        public string msignature {
            get {
                return this.msignatureField;
            }
            set {
                this.msignatureField = value;
            }
        }        
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:agent-management-data-structures")]
    public class BackupOptions {
        
        private JobSource[] sourcesField;
        
        private JobProcessing processingField;

        private bool disablePrescanField;

        private CustomObject[] customInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("sources")]
        public JobSource[] sources {
            get {
                return this.sourcesField;
            }
            set {
                this.sourcesField = value;
            }
        }

        public JobProcessing processing {
            get {
                return this.processingField;
            }
            set {
                this.processingField = value;
            }
        }

        public bool disablePrescan {
            get {
                return this.disablePrescanField;
            }
            set {
                this.disablePrescanField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:buagent-management")]
    public class JobStartParameters {
        
        private BackupOptions[] backupField;
        
        private RestoreOptions[] restoreField;
        
        [System.Xml.Serialization.XmlElementAttribute("backup")]
        public BackupOptions[] backup {
            get {
                return this.backupField;
            }
            set {
                this.backupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("restore")]
        public RestoreOptions[] restore {
            get {
                return this.restoreField;
            }
            set {
                this.restoreField = value;
            }
        }
    }

}
