using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace bans {
[Serializable]
[GeneratedCode("wsdl", "4.6.1055.0")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(Namespace = "urn:agent-management-data-structures")]
public class ObjectSelector : INotifyPropertyChanged {
    private string startLocationField;
    private ObjectSpec[] displayLocationField;
    private string separatorField;
    private ObjectSpec[] containerSpecsField;
    private ObjectSpec[] specsField;
    private string returnTypeField;
    private bool recursiveField;
    private DateFilter[] dateFiltersField;
    private CustomObject[] customInfoField;

    public string startLocation {
        get { return startLocationField; }
        set { startLocationField = value; RaisePropertyChanged("startLocation"); }
    }

    [XmlElement("displayLocation")]
    public ObjectSpec[] displayLocation {
        get { return displayLocationField; }
        set { displayLocationField = value; RaisePropertyChanged("displayLocation"); }
    }

    public string separator {
        get { return separatorField; }
        set { separatorField = value; RaisePropertyChanged("separator"); }
    }

    [XmlElement("containerSpecs")]
    public ObjectSpec[] containerSpecs {
        get { return containerSpecsField; }
        set { containerSpecsField = value; RaisePropertyChanged("containerSpecs"); }
    }

    [XmlElement("specs")]
    public ObjectSpec[] specs {
        get { return specsField; }
        set { specsField = value; RaisePropertyChanged("specs"); }
    }

    public string returnType {
        get { return returnTypeField; }
        set { returnTypeField = value; RaisePropertyChanged("returnType"); }
    }

    public bool recursive {
        get { return recursiveField; }
        set { recursiveField = value; RaisePropertyChanged("recursive"); }
    }

    [XmlElement("dateFilters")]
    public DateFilter[] dateFilters {
        get { return dateFiltersField; }
        set { dateFiltersField = value; RaisePropertyChanged("dateFilters"); }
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
public class BackupOptions : INotifyPropertyChanged {
    private JobSource[] sourcesField;
    private JobProcessing processingField;
    private bool disablePrescanField;
    private CustomObject[] customInfoField;

    [XmlElement("sources")]
    public JobSource[] sources {
        get { return sourcesField; }
        set { sourcesField = value; RaisePropertyChanged("sources"); }
    }

    public JobProcessing processing {
        get { return processingField; }
        set { processingField = value; RaisePropertyChanged("processing"); }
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

}
