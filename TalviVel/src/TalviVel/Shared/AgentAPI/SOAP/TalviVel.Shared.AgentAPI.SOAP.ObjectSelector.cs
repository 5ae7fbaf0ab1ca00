using System;

namespace TalviVel.Shared.AgentAPI.SOAP
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:agent-management-data-structures")]
    public class ObjectSelector : IEquatable<ObjectSelector>, IComparable, IComparable<ObjectSelector>
    {
        private string startLocationField;

        private ObjectSpec[] displayLocationField;

        private string separatorField;

        private ObjectSpec[] containerSpecsField;

        private ObjectSpec[] specsField;

        private string returnTypeField;

        private bool recursiveField;

        private DateFilter[] dateFiltersField;

        private CustomObject[] customInfoField;

        public string startLocation
        {
            get
            {
                return this.startLocationField;
            }
            set
            {
                this.startLocationField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("displayLocation")]
        public ObjectSpec[] displayLocation
        {
            get
            {
                return this.displayLocationField;
            }
            set
            {
                this.displayLocationField = value;
            }
        }

        public string separator
        {
            get
            {
                return this.separatorField;
            }
            set
            {
                this.separatorField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("containerSpecs")]
        public ObjectSpec[] containerSpecs
        {
            get
            {
                return this.containerSpecsField;
            }
            set
            {
                this.containerSpecsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("specs")]
        public ObjectSpec[] specs
        {
            get
            {
                return this.specsField;
            }
            set
            {
                this.specsField = value;
            }
        }

        public string returnType
        {
            get
            {
                return this.returnTypeField;
            }
            set
            {
                this.returnTypeField = value;
            }
        }

        public bool recursive
        {
            get
            {
                return this.recursiveField;
            }
            set
            {
                this.recursiveField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("dateFilters")]
        public DateFilter[] dateFilters
        {
            get
            {
                return this.dateFiltersField;
            }
            set
            {
                this.dateFiltersField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("customInfo")]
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

        [System.Xml.Serialization.XmlIgnore]
        public Constants.ObjectReturnType ReturnType
        {
            get { return Constants.Parse.ObjectReturnType(this.returnType); }
            set { this.returnType = value.ToString(); }
        }

        public void AddDisplayLocation(params ObjectSpec[] specs) {
            this.displayLocation = Collection.Merge(this.displayLocation, specs);
        }

        public void AddContainerSpec(params ObjectSpec[] specs) {
            this.containerSpecs = Collection.Merge(this.containerSpecs, specs);
        }

        public void AddSpec(params ObjectSpec[] specs) {
            this.specs = Collection.Merge(this.specs, specs);
        }

        public void AddDateFilter(params DateFilter[] filters) {
            this.dateFilters = Collection.Merge(this.dateFilters, filters);
        }

        public void AddCustomObject(params CustomObject[] objects) {
            this.customInfo = Collection.Merge(this.customInfo, objects);
        }

        /// <summary>
        /// IEquatable Interface method. Evaluates an ObjectSelector against another of its kind, and returns true if they are equal
        /// </summary>
        /// <param name="other"></param>
        /// <returns>bool to indicate whether two ObjectSelectors are equal</returns>
        public bool Equals(ObjectSelector other) {
            return (this.CompareTo(other) == 0);
        }

        /// <summary>
        /// Retuns an Hash of the type of object to be used in Hash tables and other Hash storage
        /// </summary>
        /// <returns>A hash combining the members that CompareTo compares</returns>
        public override int GetHashCode() {

            // Only the members that CompareTo compares go into the hash, so equal selectors share a hash code.
            int hash = this.recursive.GetHashCode();
            if (this.startLocation != null) {
                hash = hash ^ this.startLocation.GetHashCode();
            }
            if (this.separator != null) {
                hash = hash ^ this.separator.GetHashCode();
            }
            if (this.containerSpecs != null) {
                foreach (ObjectSpec spec in this.containerSpecs) {
                    hash = hash ^ spec.GetHashCode();
                }
            }
            if (this.specs != null) {
                foreach (ObjectSpec spec in this.specs) {
                    hash = hash ^ spec.GetHashCode();
                }
            }
            return hash;
        }

        /// <summary>
        /// Implementation of the Equals method for the object to determine if an object is equal to this ObjectSelector
        /// </summary>
        /// <seealso cref="Object.Equals(object)"/>
        /// <param name="obj">Object to evaluate against</param>
        /// <returns>true or false if they are equal</returns>
        public override bool Equals(object obj) {
            return (this.CompareTo(obj) == 0);
        }

        /// <summary>
        /// Implementation of <see cref="IComparable{T}"/>.
        /// Compares start location, separator, specs, container specs and the recursive flag in that order
        /// </summary>
        /// <param name="other">ObjectSelector to evaluate this selector against</param>
        /// <returns>An integer describing how this selector relates to the other by which one is larger dependent on the sort order</returns>
        public int CompareTo(ObjectSelector other) {
            if (other == null) {
                return 1;
            }
            else if (this == other) {
                return 0;
            }

            int result = Extension.CompareNullableObjects(this.startLocation, other.startLocation);
            if (result == 0) {
                result = Extension.CompareNullableObjects(this.separator, other.separator);
            }
            if (result == 0) {
                result = Extension.CompareNullableArrays<ObjectSpec>(this.specs, other.specs);
            }
            if (result == 0) {
                result = Extension.CompareNullableArrays<ObjectSpec>(this.containerSpecs, other.containerSpecs);
            }
            if (result == 0) {
                if ((this.recursive == true && other.recursive == true) || (this.recursive == false && other.recursive == false)) {
                    result = 0;
                }
                else {
                    if (this.recursive == true && other.recursive == false) {
                        result = 1;
                    }
                    else {
                        result = -1;
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Implementation of the CompareTo method
        /// </summary>
        /// <param name="obj"></param>
        public int CompareTo(object obj) {
            return CompareTo(obj as ObjectSelector);
        }
    }
}
