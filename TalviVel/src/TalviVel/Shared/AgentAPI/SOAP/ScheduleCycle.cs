namespace TalviVel.Shared.AgentAPI.SOAP
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Web.Services;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:agent-management-data-structures")]
        public partial class ScheduleCycle
        {

            private string typeField;

            private int hourField;

            private int minuteField;

            private string daysOfWeekField;

            private string daysOfMonthField;

            private bool lastDayOfMonthField;

            private string customField;

            private CustomObject[] customInfoField;

            [XmlIgnore()]
            public int StartHour
            {
                get
                {
                    var cInfo = new CustomInfo(this.customInfo);
                    var pl = cInfo.PairList;

                    var st = pl[Constants.ScheduleCyclePairListItems.StartHour.ToString()];
                    int startHour;
                    Int32.TryParse(st, out startHour);
                    return startHour;
                }
                set
                {
                    var cInfo = new CustomInfo(this.customInfo);
                    var pl = cInfo.PairList;
                    pl[Constants.ScheduleCyclePairListItems.StartHour.ToString()] = value.ToString().ToLowerInvariant();
                    this.customInfo = cInfo.ToCustomObjects();
                }
            }

            [XmlIgnore()]
            public int EndHour
            {
                get
                {
                    var cInfo = new CustomInfo(this.customInfo);
                    var pl = cInfo.PairList;

                    var st = pl[Constants.ScheduleCyclePairListItems.EndHour.ToString()];
                    int endHour;
                    Int32.TryParse(st, out endHour);

                    return endHour;
                }
                set
                {
                    var cInfo = new CustomInfo(this.customInfo);
                    var pl = cInfo.PairList;
                    pl[Constants.ScheduleCyclePairListItems.EndHour.ToString()] = value.ToString().ToLowerInvariant();
                    this.customInfo = cInfo.ToCustomObjects();
                }
            }

            [XmlIgnore()]
            public int IntervalHour
            {
                get
                {
                    var cInfo = new CustomInfo(this.customInfo);
                    var pl = cInfo.PairList;

                    var st = pl[Constants.ScheduleCyclePairListItems.IntervalHour.ToString()];
                    int intervalHour;
                    Int32.TryParse(st, out intervalHour);

                    return intervalHour;
                }
                set
                {
                    var cInfo = new CustomInfo(this.customInfo);
                    var pl = cInfo.PairList;
                    pl[Constants.ScheduleCyclePairListItems.IntervalHour.ToString()] = value.ToString().ToLowerInvariant();
                    this.customInfo = cInfo.ToCustomObjects();
                }
            }
        /// <remarks/>
            public string type
            {
                get
                {
                    return this.typeField;
                }
                set
                {
                    this.typeField = value;
                }
            }

        /// <remarks/>
            public int hour
            {
                get
                {
                    return this.hourField;
                }
                set
                {
                    this.hourField = value;
                }
            }

        /// <remarks/>
            public int minute
            {
                get
                {
                    return this.minuteField;
                }
                set
                {
                    this.minuteField = value;
                }
            }

        /// <remarks/>
            public string daysOfWeek
            {
                get
                {
                    return this.daysOfWeekField;
                }
                set
                {
                    this.daysOfWeekField = value;
                }
            }

        /// <remarks/>
            public string daysOfMonth
            {
                get
                {
                    return this.daysOfMonthField;
                }
                set
                {
                    this.daysOfMonthField = value;
                }
            }

        /// <remarks/>
            public bool lastDayOfMonth
            {
                get
                {
                    return this.lastDayOfMonthField;
                }
                set
                {
                    this.lastDayOfMonthField = value;
                }
            }

        /// <remarks/>
            public string custom
            {
                get
                {
                    return this.customField;
                }
                set
                {
                    this.customField = value;
                }
            }
        /// <remarks/>
            [XmlElementAttribute("customInfo")]
            public CustomObject[] customInfo
            {
                get
                {
                    return this.customInfoField;
                }
                set
                {
                    this.customInfoField = value;
                }
            }
}
}
