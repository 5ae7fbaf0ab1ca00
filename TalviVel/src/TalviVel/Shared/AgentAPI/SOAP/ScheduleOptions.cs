namespace TalviVel.Shared.AgentAPI.SOAP
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:agent-management-data-structures")]
    public class ScheduleOptions
    {
        /// <summary>A user-friendly way to check and modify whether the agent should run a checksum against the Microsoft Exchange database after the backup has completed.</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValidateExchangeDB
        {
            get
            {
                CustomInfo customInfo = new CustomInfo(this.customInfo); // CustomObject[] -> CustomInfo
                PairList pairList = customInfo.PairList;                 // CustomInfo -> Pair[]   -> PairList
                
                string validateExchangeDB = pairList[Constants.ExtraScheduleOptions.ValidateExchangeDB.ToString()];
                bool value;
                bool.TryParse(validateExchangeDB, out value);
                return value;
            }
            set
            {
                CustomInfo customInfo = new CustomInfo(this.customInfo); // CustomObject[] -> CustomInfo
                PairList pairList = customInfo.PairList;                 // CustomInfo -> Pair[]   -> PairList
                
                pairList[Constants.ExtraScheduleOptions.ValidateExchangeDB.ToString()] = value.ToString();
                this.customInfo = customInfo.ToCustomObjects();          // CustomInfo -> Pair[]   -> CustomObject[]
            }
        }

        /// <summary>A user-friendly way to check and modify the setting to truncate SQL transaction logs after backup.</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TruncateSqlLogs
        {
            get
            {
                CustomInfo customInfo = new CustomInfo(this.customInfo); // CustomObject[] -> CustomInfo
                PairList pairList = customInfo.PairList;                 // CustomInfo -> Pair[]   -> PairList
                
                bool truncateLogs;
                bool.TryParse(pairList[Constants.ExtraScheduleOptions.TruncateDatabaseLog.ToString()], out truncateLogs);
                return truncateLogs;
            }
            set
            {
                CustomInfo customInfo = new CustomInfo(this.customInfo); // CustomObject[] -> CustomInfo
                PairList pairList = customInfo.PairList;                 // CustomInfo -> Pair[]   -> PairList
                
                pairList[Constants.ExtraScheduleOptions.TruncateDatabaseLog.ToString()] = value.ToString().ToLowerInvariant();
                this.customInfo = customInfo.ToCustomObjects();          // CustomInfo -> Pair[]   -> CustomObject[]
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeTransactionLogs
        {
            get
            {
                CustomInfo customInfo = new CustomInfo(this.customInfo); // CustomObject[] -> CustomInfo
                PairList pairList = customInfo.PairList;                 // CustomInfo -> Pair[]   -> PairList
                
                bool includeLogs;
                bool.TryParse(pairList[Constants.ExtraScheduleOptions.IncludeTransactionLogs.ToString()], out includeLogs);
                return includeLogs;
            }
            set
            {
                CustomInfo customInfo = new CustomInfo(this.customInfo); // CustomObject[] -> CustomInfo
                PairList pairList = customInfo.PairList;                 // CustomInfo -> Pair[]   -> PairList
                
                pairList[Constants.ExtraScheduleOptions.IncludeTransactionLogs.ToString()] = value.ToString();
                this.customInfo = customInfo.ToCustomObjects();          // CustomInfo -> Pair[]   -> CustomObject[]
            }
        }

        /// <summary>
        /// The pruning policy id which is used to compute the vault retention. 
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Guid RetentionPolicyId { get; set; }
        
        private int deferAfterField;
        
        private bool deltaProcessingField;
        
        private bool quickFileScanField;
        
        private string retentionField;
        
        private string compressionLevelField;
        
        private string backupTypeField;
        
        private bool deleteDataSourceLogsField;
        
        private CustomObject[] customInfoField;
        
        /// <remarks/>
        public int deferAfter {
            get {
                return this.deferAfterField;
            }
            set {
                this.deferAfterField = value;
            }
        }
        
        /// <remarks/>
        public bool deltaProcessing {
            get {
                return this.deltaProcessingField;
            }
            set {
                this.deltaProcessingField = value;
            }
        }
        
        /// <remarks/>
        public bool quickFileScan {
            get {
                return this.quickFileScanField;
            }
            set {
                this.quickFileScanField = value;
            }
        }
        
        /// <remarks/>
        public string retention {
            get {
                return this.retentionField;
            }
            set {
                this.retentionField = value;
            }
        }
        
        /// <remarks/>
        public string compressionLevel {
            get {
                return this.compressionLevelField;
            }
            set {
                this.compressionLevelField = value;
            }
        }
        
        /// <remarks/>
        public string backupType {
            get {
                return this.backupTypeField;
            }
            set {
                this.backupTypeField = value;
            }
        }
        
        /// <remarks/>
        public bool deleteDataSourceLogs {
            get {
                return this.deleteDataSourceLogsField;
            }
            set {
                this.deleteDataSourceLogsField = value;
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
