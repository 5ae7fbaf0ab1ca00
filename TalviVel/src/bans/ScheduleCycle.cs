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
    public class ScheduleCycle : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string typeField;
        
        private int hourField;
        
        private int minuteField;
        
        private string daysOfWeekField;
        
        private string daysOfMonthField;
        
        private bool lastDayOfMonthField;
        
        private string customField;
        
        private CustomObject[] customInfoField;

        public ScheduleCycle() {
        }

        [System.Xml.Serialization.XmlIgnore()]
        public int StartHour {
            get {
                var ci = new CustomInfo(this.customInfo);
                var pl = ci.PairList;
                var strValue = pl[TalviVel.Shared.Constants.ScheduleCyclePairListItems.StartHour.ToString()];
                int value = 0;
                Int32.TryParse(strValue, out value);

                return value;
            }
            set {
                var ci = new CustomInfo(this.customInfo);
                var pl = ci.PairList;
                pl[TalviVel.Shared.Constants.ScheduleCyclePairListItems.StartHour.ToString()] = value.ToString().ToLowerInvariant();
                this.customInfo = ci.ToCustomObjects();
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public int EndHour {
            get {
                var ci = new CustomInfo(this.customInfo);
                var pl = ci.PairList;
                var strValue = pl[TalviVel.Shared.Constants.ScheduleCyclePairListItems.EndHour.ToString()];
                int value = 0;
                Int32.TryParse(strValue, out value);

                return value;
            }
            set {
                var ci = new CustomInfo(this.customInfo);
                var pl = ci.PairList;
                pl[TalviVel.Shared.Constants.ScheduleCyclePairListItems.EndHour.ToString()] = value.ToString().ToLowerInvariant();
                this.customInfo = ci.ToCustomObjects();
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public int IntervalHour {
            get {
                var ci = new CustomInfo(this.customInfo);
                var pl = ci.PairList;
                var strValue = pl[TalviVel.Shared.Constants.ScheduleCyclePairListItems.IntervalHour.ToString()];
                int value = 0;
                Int32.TryParse(strValue, out value);

                return value;
            }
            set {
                var ci = new CustomInfo(this.customInfo);
                var pl = ci.PairList;
                pl[TalviVel.Shared.Constants.ScheduleCyclePairListItems.IntervalHour.ToString()] = value.ToString().ToLowerInvariant();
                this.customInfo = ci.ToCustomObjects();
            }
        }

        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("type");
            }
        }
        
        public int hour {
            get {
                return this.hourField;
            }
            set {
                this.hourField = value;
                this.RaisePropertyChanged("hour");
            }
        }
        
        public int minute {
            get {
                return this.minuteField;
            }
            set {
                this.minuteField = value;
                this.RaisePropertyChanged("minute");
            }
        }
        
        public string daysOfWeek {
            get {
                return this.daysOfWeekField;
            }
            set {
                this.daysOfWeekField = value;
                this.RaisePropertyChanged("daysOfWeek");
            }
        }
        
        public string daysOfMonth {
            get {
                return this.daysOfMonthField;
            }
            set {
                this.daysOfMonthField = value;
                this.RaisePropertyChanged("daysOfMonth");
            }
        }
        
        public bool lastDayOfMonth {
            get {
                return this.lastDayOfMonthField;
            }
            set {
                this.lastDayOfMonthField = value;
                this.RaisePropertyChanged("lastDayOfMonth");
            }
        }
        
        public string custom {
            get {
                return this.customField;
            }
            set {
                this.customField = value;
                this.RaisePropertyChanged("custom");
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
