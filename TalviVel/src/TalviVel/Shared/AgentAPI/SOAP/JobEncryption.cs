using System;
using System.Xml.Serialization;

namespace TalviVel.Shared.AgentAPI.SOAP
{
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace = "urn:agent-management-data-structures")]
    public class JobEncryption
    {
        private string methodField;
        private string passwordField;
        private bool passwordChangedField;
        private CustomObject[] customInfoField;

        public void AddCustomObject(params CustomObject[] objects)
        {
            customInfo = TalviVel.Shared.Collection.Merge(customInfo, objects);
        }

        [XmlIgnore]
        public Constants.EncryptionType Method
        {
            get { return Constants.Parse.EncryptionType(method); }
            set { method = value.ToString(); }
        }

        [XmlIgnore]
        public string Password
        {
            get { return password; }
            set
            {
                if (string.IsNullOrEmpty(value))
                {
                    passwordChanged = false;
                    password = null;
                }
                else
                {
                    passwordChanged = true;
                    password = value;
                }
            }
        }

        [XmlIgnore]
        public string PasswordHint
        {
            get
            {
                CustomInfo ci = new CustomInfo(customInfo);
                PairList pl = ci.PairList;
                return pl[Constants.EncryptionPairListItems.EncryptionPasswordHint.ToString()];
            }
            set
            {
                CustomInfo ci = new CustomInfo(customInfo);
                PairList pl = ci.PairList;
                pl[Constants.EncryptionPairListItems.EncryptionPasswordHint.ToString()] = value;
                customInfo = ci.ToCustomObjects();
            }
        }

        public JobEncryption()
        { }
        public JobEncryption(Constants.EncryptionType type, string password)
        {
            Method = type;
            Password = password;
        }
        public JobEncryption(Constants.EncryptionType type)
            : this(type, null)
        { }

        public string method
        {
            get { return methodField; }
            set { methodField = value; }
        }

        public string password
        {
            get { return passwordField; }
            set { passwordField = value; }
        }

        public bool passwordChanged
        {
            get { return passwordChangedField; }
            set { passwordChangedField = value; }
        }

        [XmlElement("customInfo")]
        public CustomObject[] customInfo
        {
            get { return customInfoField; }
            set { customInfoField = value; }
        }
    }
}
