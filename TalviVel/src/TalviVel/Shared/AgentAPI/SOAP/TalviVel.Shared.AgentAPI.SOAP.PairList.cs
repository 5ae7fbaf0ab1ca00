using System;

namespace TalviVel.Shared.AgentAPI.SOAP
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:agent-management-data-structures")]
    public class PairList
    {

        private Pair[] entriesField;

        private bool foolDotNetField;

        private bool foolDotNetFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("entries")]
        public Pair[] entries
        {
            get
            {
                return this.entriesField;
            }
            set
            {
                this.entriesField = value;
            }
        }

        public bool foolDotNet
        {
            get
            {
                return this.foolDotNetField;
            }
            set
            {
                this.foolDotNetField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool foolDotNetSpecified
        {
            get
            {
                return this.foolDotNetFieldSpecified;
            }
            set
            {
                this.foolDotNetFieldSpecified = value;
            }
        }

        /// <summary>
        /// Determines if a <see cref="TalviVel.Shared.AgentAPI.SOAP.Pair">Pair</see> exists at least once in this collection.
        /// </summary>
        /// <param name="field">Pair.field to be located</param>
        /// <returns>boolean expressing presense of the <b>field</b> passed</returns>
        public bool Contains(string field)
        {
            if (this.entries != null)
            {
                foreach (var item in this.entries)
                {
                    if (item.field == field)
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Allows quick association with <see cref="TalviVel.Shared.AgentAPI.SOAP.Pair">Pairs</see> in the collection
        /// </summary>
        /// <remarks>
        /// The properties in a <b>PairList</b> are a key-value pair. If you need to set the <see cref="this[string]">PairList[field]</see> for a pair which is not currently set it will be added to the PairList automatically. 
        /// </remarks>
        /// <param name="field">Field to be accessed</param>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string this[string field]
        {
            get
            {
                if (this.entries != null) {
                    foreach (var item in this.entries) {
                        if (item.field == field) {
                            return item.value;
                        }
                    }
                }
                return null;
            }
            set
            {
                if (this.entries != null)
                {
                    foreach (var item in this.entries)
                    {
                        if (item.field == field)
                        {
                            item.value = value;
                            return;
                        }
                    }
                }
                var newPair = new Pair(field, value);
                this.entries = Collection.Merge(this.entries, newPair);
            }
        }

        public void Add(Pair entry)
        {
            this.entries = Collection.Merge(this.entries, entry);
        }
    }
}
