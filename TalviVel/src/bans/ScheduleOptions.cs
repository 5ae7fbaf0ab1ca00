namespace bans {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Xml.Schema;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:agent-management-data-structures")]
    public class ScheduleOptions : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int deferAfterField;
        
        private bool deltaProcessingField;
        
        private bool quickFileScanField;
        
        private string retentionField;
        
        private string compressionLevelField;
        
        private string backupTypeField;
        
        private bool deleteDataSourceLogsField;
        
        private CustomObject[] customInfoField;

        public ScheduleOptions() {
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool ValidateExchangeDB {
            get {
                var ci = new CustomInfo(this.customInfo);
                var pl = ci.PairList;
                var strValue = pl[TalviVel.Shared.Constants.ExtraScheduleOptions.ValidateExchangeDB.ToString()];
                bool value = false;
                Boolean.TryParse(strValue, out value);

                return value;
            }
            set {
                var ci = new CustomInfo(this.customInfo);
                var pl = ci.PairList;
                pl[TalviVel.Shared.Constants.ExtraScheduleOptions.ValidateExchangeDB.ToString()] = value.ToString().ToLowerInvariant();
                this.customInfo = ci.ToCustomObjects();
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool TruncateSqlLogs {
            get {
                var ci = new CustomInfo(this.customInfo);
                var pl = ci.PairList;
                var strValue = pl[TalviVel.Shared.Constants.ExtraScheduleOptions.TruncateDatabaseLog.ToString()];
                bool value = false;
                Boolean.TryParse(strValue, out value);

                return value;
            }
            set {
                var ci = new CustomInfo(this.customInfo);
                var pl = ci.PairList;
                pl[TalviVel.Shared.Constants.ExtraScheduleOptions.TruncateDatabaseLog.ToString()] = value.ToString().ToLowerInvariant();
                this.customInfo = ci.ToCustomObjects();
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool IncludeTransactionLogs {
            get {
                var ci = new CustomInfo(this.customInfo);
                var pl = ci.PairList;
                var strValue = pl[TalviVel.Shared.Constants.ExtraScheduleOptions.IncludeTransactionLogs.ToString()];
                bool value = false;
                Boolean.TryParse(strValue, out value);

                return value;
            }
            set {
                var ci = new CustomInfo(this.customInfo);
                var pl = ci.PairList;
                pl[TalviVel.Shared.Constants.ExtraScheduleOptions.IncludeTransactionLogs.ToString()] = value.ToString().ToLowerInvariant();
                this.customInfo = ci.ToCustomObjects();
            }
        }

        public int deferAfter {
            get {
                return this.deferAfterField;
            }
            set {
                this.deferAfterField = value;
                this.RaisePropertyChanged("deferAfter");
            }
        }
        
        public bool deltaProcessing {
            get {
                return this.deltaProcessingField;
            }
            set {
                this.deltaProcessingField = value;
                this.RaisePropertyChanged("deltaProcessing");
            }
        }
        
        public bool quickFileScan {
            get {
                return this.quickFileScanField;
            }
            set {
                this.quickFileScanField = value;
                this.RaisePropertyChanged("quickFileScan");
            }
        }
        
        public string retention {
            get {
                return this.retentionField;
            }
            set {
                this.retentionField = value;
                this.RaisePropertyChanged("retention");
            }
        }
        
        public string compressionLevel {
            get {
                return this.compressionLevelField;
            }
            set {
                this.compressionLevelField = value;
                this.RaisePropertyChanged("compressionLevel");
            }
        }
        
        public string backupType {
            get {
                return this.backupTypeField;
            }
            set {
                this.backupTypeField = value;
                this.RaisePropertyChanged("backupType");
            }
        }
        
        public bool deleteDataSourceLogs {
            get {
                return this.deleteDataSourceLogsField;
            }
            set {
                this.deleteDataSourceLogsField = value;
                this.RaisePropertyChanged("deleteDataSourceLogs");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("customInfo")]
        public CustomObject[] customInfo {
            get {
                return this.customInfoField;
            }
            set {
                this.customInfoField = value;
                this.RaisePropertyChanged("customInfo");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
