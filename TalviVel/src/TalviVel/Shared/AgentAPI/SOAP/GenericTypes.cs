using System;
using System.Xml;
using System.Collections.Generic;
using System.Web.Services;
using System.Diagnostics;
using System.Xml.Serialization;


namespace TalviVel.Shared.AgentAPI.SOAP
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:agent-management-data-structures")]
    public class NamedList {
        
        private string fieldField;
        
        private bool localizeFieldField;
        
        private string[] valuesField;

        private bool localizeValuesField;

        public NamedList()
        {
        }

        public NamedList(string field)
        {
            this.field = field;
        }

        public bool Contains(string value)
        {
            if (values != null)
                return values.Contains(value);

            return false;
        }

        public void Add(string value)
        {
            if (values == null)
                values = new string[0];

            if (values.Contains(value))
                return;

            values = values.Merge(value);
        }

        public void Remove(string value)
        {
            if (values != null)
            {
                if (values.Contains(value))
                {
                    List<string> list = new List<string>(values);
                    list.Remove(value);
                    values = list.ToArray();
                }
            }
        }


        public string field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
            }
        }
        
        public bool localizeField {
            get {
                return this.localizeFieldField;
            }
            set {
                this.localizeFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("values")]
        public string[] values {
            get {
                return this.valuesField;
            }
            set {
                this.valuesField = value;
            }
        }

        public bool localizeValues {
            get {
                return this.localizeValuesField;
            }
            set {
                this.localizeValuesField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:agent-management-data-structures")]
    public class ObjectSpec : IEquatable<ObjectSpec>, IComparable, IComparable<ObjectSpec>
    {           
        private string nameField;
        
        private string displayNameField;
        
        private bool localizeField;
        
        private string typeField;
        
        private Pair[] alternatesField;
        
        private CustomObject[] customInfoField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Constants.ObjectType Type
        {
            get { return Constants.Parse.ObjectType(this.type); }
            set { this.type = value.ToString(); }
        }

        public bool Equals(ObjectSpec other)
        {
            return CompareTo(other) == 0;
        }

        public override int GetHashCode()
        {
            // Type and name are all that CompareTo compares, so equal specs share a hash code.
            int hash = Type.GetHashCode();

            if (name != null)
                hash ^= name.GetHashCode();
            return hash;
        }

        public override bool Equals(object obj)
        {
            return Equals(obj as ObjectSpec);
        }

        public int CompareTo(ObjectSpec other)
        {
            if (other == null)
                return 1; // this is greater than null.
            if (object.ReferenceEquals(this, other))
                return 0;

            // compare by type then name
            int compare = this.Type.CompareTo(other.Type);

            if (compare == 0)
                compare = this.name.CompareNullableObjects(other.name);

            return compare;
        }
        
        public int CompareTo(object obj)
        {
            return CompareTo(obj as ObjectSpec);
        }

        public ObjectSpec()
        {
        }

        public ObjectSpec(Constants.ObjectType type, string name)
        {
            this.Type = type;
            this.name = name;
        }

        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
            }
        }
        
        public bool localize {
            get {
                return this.localizeField;
            }
            set {
                this.localizeField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("alternates")]
        public Pair[] alternates {
            get {
                return this.alternatesField;
            }
            set {
                this.alternatesField = value;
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
    public class Pair {
        
        private string fieldField;
        
        private bool localizeFieldField;
        
        private string valueField;
        
        private bool localizeValueField;

        public Pair()
        {
        }

        public Pair(string field, string value)
        {
            this.field = field;
            this.value = value;
        }

        public string field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
            }
        }

        public bool localizeField {
            get {
                return this.localizeFieldField;
            }
            set {
                this.localizeFieldField = value;
            }
        }

        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }

        public bool localizeValue {
            get {
                return this.localizeValueField;
            }
            set {
                this.localizeValueField = value;
            }
        }
    }

   
}
