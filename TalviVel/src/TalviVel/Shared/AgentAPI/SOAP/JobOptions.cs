using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace TalviVel.Shared.AgentAPI.SOAP {
[Serializable]
[GeneratedCode("wsdl", "4.6.1055.0")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(Namespace = "urn:agent-management-data-structures")]
public class JobLogSettings : INotifyPropertyChanged {
    private bool createLogField;
    private string levelField;
    private string formatField;
    private bool purgeExpiredOnlyField;
    private int maxLogCopiesField;
    private CustomObject[] customInfoField;

    public bool createLog {
        get { return createLogField; }
        set { createLogField = value; RaisePropertyChanged("createLog"); }
    }

    public string level {
        get { return levelField; }
        set { levelField = value; RaisePropertyChanged("level"); }
    }

    public string format {
        get { return formatField; }
        set { formatField = value; RaisePropertyChanged("format"); }
    }

    public bool purgeExpiredOnly {
        get { return purgeExpiredOnlyField; }
        set { purgeExpiredOnlyField = value; RaisePropertyChanged("purgeExpiredOnly"); }
    }

    public int maxLogCopies {
        get { return maxLogCopiesField; }
        set { maxLogCopiesField = value; RaisePropertyChanged("maxLogCopies"); }
    }

    [XmlElement("customInfo")]
    public CustomObject[] customInfo {
        get { return customInfoField; }
        set { customInfoField = value; RaisePropertyChanged("customInfo"); }
    }

    public event PropertyChangedEventHandler PropertyChanged;

    protected void RaisePropertyChanged(string propertyName) {
        PropertyChangedEventHandler handler = PropertyChanged;
        if (handler != null) {
            handler(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}

[Serializable]
[GeneratedCode("wsdl", "4.6.1055.0")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(Namespace = "urn:agent-management-data-structures")]
public class RestoreOptions : INotifyPropertyChanged {
    private uint safesetIdField;
    private string sourceField;
    private string destinationField;
    private JobSource[] dataSourcesField;
    private bool disablePrescanField;
    private JobLogSettings logSettingsField;
    private string passwordField;
    private string existingFileActionField;
    private CustomObject[] customInfoField;

    public uint safesetId {
        get { return safesetIdField; }
        set { safesetIdField = value; RaisePropertyChanged("safesetId"); }
    }

    public string source {
        get { return sourceField; }
        set { sourceField = value; RaisePropertyChanged("source"); }
    }

    public string destination {
        get { return destinationField; }
        set { destinationField = value; RaisePropertyChanged("destination"); }
    }

    [XmlElement("dataSources")]
    public JobSource[] dataSources {
        get { return dataSourcesField; }
        set { dataSourcesField = value; RaisePropertyChanged("dataSources"); }
    }

    public bool disablePrescan {
        get { return disablePrescanField; }
        set { disablePrescanField = value; RaisePropertyChanged("disablePrescan"); }
    }

    public JobLogSettings logSettings {
        get { return logSettingsField; }
        set { logSettingsField = value; RaisePropertyChanged("logSettings"); }
    }

    public string password {
        get { return passwordField; }
        set { passwordField = value; RaisePropertyChanged("password"); }
    }

    public string existingFileAction {
        get { return existingFileActionField; }
        set { existingFileActionField = value; RaisePropertyChanged("existingFileAction"); }
    }

    [XmlElement("customInfo")]
    public CustomObject[] customInfo {
        get { return customInfoField; }
        set { customInfoField = value; RaisePropertyChanged("customInfo"); }
    }

    public event PropertyChangedEventHandler PropertyChanged;

    protected void RaisePropertyChanged(string propertyName) {
        PropertyChangedEventHandler handler = PropertyChanged;
        if (handler != null) {
            handler(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}

[Serializable]
[GeneratedCode("wsdl", "4.6.1055.0")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(Namespace = "urn:agent-management-data-structures")]
public class DateFilter : INotifyPropertyChanged {
    private string fromField;
    private string toField;
    private string typeField;
    private CustomObject[] customInfoField;

    public string from {
        get { return fromField; }
        set { fromField = value; RaisePropertyChanged("from"); }
    }

    public string to {
        get { return toField; }
        set { toField = value; RaisePropertyChanged("to"); }
    }

    public string type {
        get { return typeField; }
        set { typeField = value; RaisePropertyChanged("type"); }
    }

    [XmlElement("customInfo")]
    public CustomObject[] customInfo {
        get { return customInfoField; }
        set { customInfoField = value; RaisePropertyChanged("customInfo"); }
    }

    public event PropertyChangedEventHandler PropertyChanged;

    protected void RaisePropertyChanged(string propertyName) {
        PropertyChangedEventHandler handler = PropertyChanged;
        if (handler != null) {
            handler(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}

[Serializable]
[GeneratedCode("wsdl", "4.6.1055.0")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(Namespace = "urn:agent-management-data-structures")]
public class JobProcessing : INotifyPropertyChanged {
    private string compressionLevelField;
    private string nameEncodingField;
    private string destinationField;
    private string retentionIdField;
    private int deltaBlockSizeField;
    private int deferAfterField;
    private bool deltaProcessingField;
    private bool quickFileScanField;
    private bool backupOpenFilesField;
    private bool createLocalCatalogField;
    private bool disablePrescanField;
    private CustomObject[] customInfoField;

    public string compressionLevel {
        get { return compressionLevelField; }
        set { compressionLevelField = value; RaisePropertyChanged("compressionLevel"); }
    }

    public string nameEncoding {
        get { return nameEncodingField; }
        set { nameEncodingField = value; RaisePropertyChanged("nameEncoding"); }
    }

    public string destination {
        get { return destinationField; }
        set { destinationField = value; RaisePropertyChanged("destination"); }
    }

    public string retentionId {
        get { return retentionIdField; }
        set { retentionIdField = value; RaisePropertyChanged("retentionId"); }
    }

    public int deltaBlockSize {
        get { return deltaBlockSizeField; }
        set { deltaBlockSizeField = value; RaisePropertyChanged("deltaBlockSize"); }
    }

    public int deferAfter {
        get { return deferAfterField; }
        set { deferAfterField = value; RaisePropertyChanged("deferAfter"); }
    }

    public bool deltaProcessing {
        get { return deltaProcessingField; }
        set { deltaProcessingField = value; RaisePropertyChanged("deltaProcessing"); }
    }

    public bool quickFileScan {
        get { return quickFileScanField; }
        set { quickFileScanField = value; RaisePropertyChanged("quickFileScan"); }
    }

    public bool backupOpenFiles {
        get { return backupOpenFilesField; }
        set { backupOpenFilesField = value; RaisePropertyChanged("backupOpenFiles"); }
    }

    public bool createLocalCatalog {
        get { return createLocalCatalogField; }
        set { createLocalCatalogField = value; RaisePropertyChanged("createLocalCatalog"); }
    }

    public bool disablePrescan {
        get { return disablePrescanField; }
        set { disablePrescanField = value; RaisePropertyChanged("disablePrescan"); }
    }

    [XmlElement("customInfo")]
    public CustomObject[] customInfo {
        get { return customInfoField; }
        set { customInfoField = value; RaisePropertyChanged("customInfo"); }
    }

    public event PropertyChangedEventHandler PropertyChanged;

    protected void RaisePropertyChanged(string propertyName) {
        PropertyChangedEventHandler handler = PropertyChanged;
        if (handler != null) {
            handler(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}

[Serializable]
[GeneratedCode("wsdl", "4.6.1055.0")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(Namespace = "urn:agent-management-data-structures")]
public class ScheduleEntry : INotifyPropertyChanged {
    private string operationField;
    private string identifierField;
    private bool legacyField;
    private string triggerField;
    private int timeBetweenTriggersInMinutesField;
    private ScheduleCycle cycleField;
    private ScheduleOptions optionsField;
    private bool enabledField;
    private CustomObject[] customInfoField;

    public string operation {
        get { return operationField; }
        set { operationField = value; RaisePropertyChanged("operation"); }
    }

    public string identifier {
        get { return identifierField; }
        set { identifierField = value; RaisePropertyChanged("identifier"); }
    }

    public bool legacy {
        get { return legacyField; }
        set { legacyField = value; RaisePropertyChanged("legacy"); }
    }

    public string trigger {
        get { return triggerField; }
        set { triggerField = value; RaisePropertyChanged("trigger"); }
    }

    public int timeBetweenTriggersInMinutes {
        get { return timeBetweenTriggersInMinutesField; }
        set { timeBetweenTriggersInMinutesField = value; RaisePropertyChanged("timeBetweenTriggersInMinutes"); }
    }

    public ScheduleCycle cycle {
        get { return cycleField; }
        set { cycleField = value; RaisePropertyChanged("cycle"); }
    }

    public ScheduleOptions options {
        get { return optionsField; }
        set { optionsField = value; RaisePropertyChanged("options"); }
    }

    public bool enabled {
        get { return enabledField; }
        set { enabledField = value; RaisePropertyChanged("enabled"); }
    }

    [XmlElement("customInfo")]
    public CustomObject[] customInfo {
        get { return customInfoField; }
        set { customInfoField = value; RaisePropertyChanged("customInfo"); }
    }

    public event PropertyChangedEventHandler PropertyChanged;

    protected void RaisePropertyChanged(string propertyName) {
        PropertyChangedEventHandler handler = PropertyChanged;
        if (handler != null) {
            handler(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}

}
