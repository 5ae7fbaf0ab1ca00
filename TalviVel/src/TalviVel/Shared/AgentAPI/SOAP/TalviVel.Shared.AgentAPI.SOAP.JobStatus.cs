using System;

namespace TalviVel.Shared.AgentAPI.SOAP
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:agent-management-data-structures")]
    public class JobStatus {
        
        private string jobIdField;
        
        private string typeField;
        
        private string resultField;
        
        private string dateTimeField;
        
        private long originalSizeField;
        
        private bool originalSizeFieldSpecified;
        
        private int errorsField;
        
        private int warningsField;
        
        private string logFileField;
        
        private CustomObject[] customInfoField;

        public string jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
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

        [System.Xml.Serialization.XmlIgnore]
        public Constants.JobStatusType Type
        {
            get
            {
                return Constants.Parse.JobStatusType(this.type);
            }
            set
            {
                this.type = value.ToString();
            }
        }

        public string result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public Constants.JobStatusResults Result
        {
            get
            {
                return Constants.Parse.JobStatusResults(this.result);
            }
            set
            {
                this.result = value.ToString();
            }
        }
        
        public string dateTime {
            get {
                return this.dateTimeField;
            }
            set {
                this.dateTimeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public DateTime OperationDateTime
        {
            get
            {
                return DateTimeConversion.FromString(this.dateTime);
            }
            set
            {
                this.dateTime = DateTimeConversion.ToString(value);
            }
        }
        
        public long originalSize {
            get {
                return this.originalSizeField;
            }
            set {
                this.originalSizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public bool originalSizeSpecified {
            get {
                return this.originalSizeFieldSpecified;
            }
            set {
                this.originalSizeFieldSpecified = value;
            }
        }
        
        public int errors {
            get {
                return this.errorsField;
            }
            set {
                this.errorsField = value;
            }
        }
        
        public int warnings {
            get {
                return this.warningsField;
            }
            set {
                this.warningsField = value;
            }
        }

        public string logFile {
            get {
                return this.logFileField;
            }
            set {
                this.logFileField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool Deferred {
            get
            {
                var ci = new CustomInfo(this.customInfo);
                var attributes = ci.NamedLists[Constants.JobStatusNamedListItems.ATTRIBUTES.ToString()];
                if (attributes.Contains(Constants.JobStatusAttributes.DEFERRED.ToString()))
                {
                    return true;
                }
                else
                {
                    return false;
                }
                
            }
            set
            {
                var ci = new CustomInfo(this.customInfo);
                var attributes = ci.NamedLists[Constants.JobStatusNamedListItems.ATTRIBUTES.ToString()];
                if (value)
                {
                    attributes.Add(Constants.JobStatusAttributes.DEFERRED.ToString());
                }
                else
                {
                    attributes.Remove(Constants.JobStatusAttributes.DEFERRED.ToString());
                }
                this.customInfo = ci.ToCustomObjects();
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public RansomwareStatus RansomwareDetected
        {
            get
            {
                var ci = new CustomInfo(this.customInfo);
                var namedList = ci.NamedLists[Constants.JobStatusNamedListItems.ATTRIBUTES.ToString()];
                foreach(Constants.JobStatusAttributes jobStatusAttrib in Enum.GetValues(typeof(Constants.JobStatusAttributes)))
                {
                    if (namedList.Contains(jobStatusAttrib.ToString()) && Enum.IsDefined(typeof(RansomwareStatus), jobStatusAttrib.ToString()))
                    {
                        return EnumConverter(jobStatusAttrib);
                    }
                }
                return RansomwareStatus.UNDEFINED;
            }
            set
            {
                var ci = new CustomInfo(this.customInfo);
                var namedList = ci.NamedLists[Constants.JobStatusNamedListItems.ATTRIBUTES.ToString()];
                foreach (string old in Enum.GetNames(typeof(RansomwareStatus)))
                {
                    namedList.Remove(old);
                }
                switch (value)
                {
                    case RansomwareStatus.RANSOMWARE_DETECTED:
                        namedList.Add(Constants.JobStatusAttributes.RANSOMWARE_DETECTED.ToString());
                        break;
                    case RansomwareStatus.RANSOMWARE_NOT_DETECTED:
                        namedList.Add(Constants.JobStatusAttributes.RANSOMWARE_NOT_DETECTED.ToString());
                        break;
                    case RansomwareStatus.RANSOMWARE_DETECTION_DISABLED:
                        namedList.Add(Constants.JobStatusAttributes.RANSOMWARE_DETECTION_DISABLED.ToString());
                        break;
                    case RansomwareStatus.RANSOMWARE_DETECTION_ERROR:
                        namedList.Add(Constants.JobStatusAttributes.RANSOMWARE_DETECTION_ERROR.ToString());
                        break;
                    case RansomwareStatus.RANSOMWARE_DETECTION_NOT_RUN:
                        namedList.Add(Constants.JobStatusAttributes.RANSOMWARE_DETECTION_NOT_RUN.ToString());
                        break;
                    default:
                        namedList.Add(Constants.JobStatusAttributes.UNDEFINED.ToString());
                        break;
                }
                this.customInfo = ci.ToCustomObjects();
            }
        }
        public static RansomwareStatus EnumConverter(Constants.JobStatusAttributes JobStatusAttribute) {

           RansomwareStatus rw = RansomwareStatus.RANSOMWARE_NOT_DETECTED;
           switch (JobStatusAttribute) {
              case Constants.JobStatusAttributes.RANSOMWARE_DETECTED:
                 rw = RansomwareStatus.RANSOMWARE_DETECTED;
                 break;
              case Constants.JobStatusAttributes.RANSOMWARE_DETECTION_DISABLED:
                 rw = RansomwareStatus.RANSOMWARE_DETECTION_DISABLED;
                 break;
              case Constants.JobStatusAttributes.RANSOMWARE_DETECTION_NOT_RUN:
                 rw = RansomwareStatus.RANSOMWARE_DETECTION_NOT_RUN;
                 break;
              case Constants.JobStatusAttributes.RANSOMWARE_DETECTION_ERROR:
                 rw = RansomwareStatus.RANSOMWARE_DETECTION_ERROR;
                 break;
              case Constants.JobStatusAttributes.RANSOMWARE_NOT_DETECTED:
                 rw = RansomwareStatus.RANSOMWARE_NOT_DETECTED;
                 break;
              case Constants.JobStatusAttributes.UNDEFINED:
                 rw = RansomwareStatus.UNDEFINED;
                 break;
           }
           return rw;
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
        
        public void AddCustomObject(params CustomObject[] objects) {
            this.customInfo = Collection.Merge(this.customInfo, objects);
        }
    }
}
