using System;
using System.Xml.Serialization;

namespace TalviVel.Shared.AgentAPI.SOAP
{
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace = "urn:agent-management-data-structures")]
    public class DatasetSelections
    {
        private DatasetFolder[] foldersField;
        private ObjectSpec[] extensionsField;
        private ObjectSelector[] standardSelectionsField;
        private string selectionModeField;
        private CustomObject[] customInfoField;

        [XmlIgnore]
        public Constants.DatasetSelectionMode SelectionMode
        {
            get { return Constants.Parse.DatasetSelectionMode(selectionMode); }
            set { selectionMode = value.ToString(); }
        }

        [XmlElement("folders")]
        public DatasetFolder[] folders
        {
            get { return foldersField; }
            set { foldersField = value; }
        }

        [XmlElement("extensions")]
        public ObjectSpec[] extensions
        {
            get { return extensionsField; }
            set { extensionsField = value; }
        }

        [XmlElement("standardSelections")]
        public ObjectSelector[] standardSelections
        {
            get { return standardSelectionsField; }
            set { standardSelectionsField = value; }
        }

        public string selectionMode
        {
            get { return selectionModeField; }
            set { selectionModeField = value; }
        }

        [XmlElement("customInfo")]
        public CustomObject[] customInfo
        {
            get { return customInfoField; }
            set { customInfoField = value; }
        }

        public DatasetSelections()
        { }
    }
}
