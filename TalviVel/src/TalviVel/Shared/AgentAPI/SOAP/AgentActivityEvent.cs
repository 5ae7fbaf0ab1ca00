namespace TalviVel.Shared.AgentAPI.SOAP {
    using System;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:agent-management-data-structures")]
    public partial class AgentActivityEvent {
        
        private string eventField;
        
        private string objectField;
        
        private string instanceField;
        
        private string dateTimeField;
        
        public string @event {
            get {
                return this.eventField;
            }
            set {
                this.eventField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Constants.AgentActivityEvents Event {
            get {
                return Constants.Parse.AgentActivityEvents(this.@event);
            }
            set {
                this.@event = value.ToString();
            }
        }
        
        public string @object {
            get {
                return this.objectField;
            }
            set {
                this.objectField = value;
            }
        }
        
        public string instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DateTime DateTime {
            get {
                return DateTimeConversion.FromString(this.dateTime);
            }
            set {
                this.dateTime = DateTimeConversion.ToString(value);
            }
        }
        
        /// <summary>
        /// Identifies the event by kind, object and instance, as the ActivityEvents filters do.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public EventKey Key {
            get {
                return new EventKey(this.Event, this.@object, this.instance);
            }
        }
        
        /// <summary>
        /// Greater than zero when this event is newer than the other.
        /// </summary>
        public int CompareTo(AgentActivityEvent other) {
            return this.DateTime.CompareTo(other.DateTime);
        }
        
        /// <summary>
        /// Equal by value; a missing object or instance counts as empty.
        /// </summary>
        public class EventKey {
            
            private Constants.AgentActivityEvents eventId;
            
            private string objectName;
            
            private string instanceName;
            
            public EventKey(Constants.AgentActivityEvents eventId) : this(eventId, string.Empty, string.Empty) {
            }
            
            public EventKey(Constants.AgentActivityEvents eventId, string objectName) : this(eventId, objectName, string.Empty) {
            }
            
            public EventKey(Constants.AgentActivityEvents eventId, string objectName, string instanceName) {
                this.eventId = eventId;
                this.objectName = objectName ?? string.Empty;
                this.instanceName = instanceName ?? string.Empty;
            }
            
            public override bool Equals(object obj) {
                EventKey other = obj as EventKey;
                return other != null && this.eventId == other.eventId && this.objectName == other.objectName && this.instanceName == other.instanceName;
            }
            
            public override int GetHashCode() {
                return this.eventId.GetHashCode() ^ this.objectName.GetHashCode() ^ this.instanceName.GetHashCode();
            }
        }
    }
}
