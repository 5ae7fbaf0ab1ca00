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
public class AutoUpgradeEvent : INotifyPropertyChanged {
    private string autoEventUpgradeStatusField;
    private string agentIdField;
    private string brandNameField;
    private DateTimeWithTimeZone dateTimeField;
    private string oldVersionField;
    private string newVersionField;
    private CustomObject[] customInfoField;
    private int imodeforstreamingField;

    public string autoEventUpgradeStatus {
        get { return autoEventUpgradeStatusField; }
        set { autoEventUpgradeStatusField = value; RaisePropertyChanged("autoEventUpgradeStatus"); }
    }

    public string agentId {
        get { return agentIdField; }
        set { agentIdField = value; RaisePropertyChanged("agentId"); }
    }

    public string brandName {
        get { return brandNameField; }
        set { brandNameField = value; RaisePropertyChanged("brandName"); }
    }

    public DateTimeWithTimeZone DateTime {
        get { return dateTimeField; }
        set { dateTimeField = value; RaisePropertyChanged("DateTime"); }
    }

    public string oldVersion {
        get { return oldVersionField; }
        set { oldVersionField = value; RaisePropertyChanged("oldVersion"); }
    }

    public string newVersion {
        get { return newVersionField; }
        set { newVersionField = value; RaisePropertyChanged("newVersion"); }
    }

    [XmlElement("customInfo")]
    public CustomObject[] customInfo {
        get { return customInfoField; }
        set { customInfoField = value; RaisePropertyChanged("customInfo"); }
    }

    [XmlElement("imode-for-streaming")]
    public int imodeforstreaming {
        get { return imodeforstreamingField; }
        set { imodeforstreamingField = value; RaisePropertyChanged("imodeforstreaming"); }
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
public class DateTimeWithTimeZone : INotifyPropertyChanged {
    private string dateTimeField;
    private string timeZoneNameField;
    private bool isDaylightSavingField;

    public string dateTime {
        get { return dateTimeField; }
        set { dateTimeField = value; RaisePropertyChanged("dateTime"); }
    }

    public string timeZoneName {
        get { return timeZoneNameField; }
        set { timeZoneNameField = value; RaisePropertyChanged("timeZoneName"); }
    }

    public bool isDaylightSaving {
        get { return isDaylightSavingField; }
        set { isDaylightSavingField = value; RaisePropertyChanged("isDaylightSaving"); }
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
