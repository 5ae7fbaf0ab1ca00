using System;

namespace TalviVel.Shared.AgentAPI.SOAP
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:agent-management-data-structures")]
    public class NotificationSettings
    {

        private bool mailOnSuccessField;

        private bool mailOnFailureField;

        private string fromAddressField;

        private string[] recipientsField;

        private string mailServerAddressField;

        private Credentials credentialsField;

        private CustomObject[] customInfoField;

        public bool mailOnSuccess
        {
            get
            {
                return this.mailOnSuccessField;
            }
            set
            {
                this.mailOnSuccessField = value;
            }
        }

        public bool mailOnFailure
        {
            get
            {
                return this.mailOnFailureField;
            }
            set
            {
                this.mailOnFailureField = value;
            }
        }

        public string fromAddress
        {
            get
            {
                return this.fromAddressField;
            }
            set
            {
                this.fromAddressField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("recipients")]
        public string[] recipients
        {
            get
            {
                return this.recipientsField;
            }
            set
            {
                this.recipientsField = value;
            }
        }

        public string mailServerAddress
        {
            get
            {
                return this.mailServerAddressField;
            }
            set
            {
                this.mailServerAddressField = value;
            }
        }

        public Credentials credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                this.credentialsField = value;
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
        public uint? MailServerPort
        {
            get
            {
                var ci = new CustomInfo(this.customInfo);
                var pairList = ci.PairList;
                var str = pairList[Constants.NotificationPairListItems.PORT.ToString()];
                uint port;
                if (uint.TryParse(str, out port))
                {
                    return port;
                }
                else
                {
                    return null;
                }
            }
            set
            {
                var ci = new CustomInfo(this.customInfo);
                var pairList = ci.PairList;
                if (value.HasValue)
                {
                    pairList[Constants.NotificationPairListItems.PORT.ToString()] = value.ToString();
                }
                else
                {
                    pairList[Constants.NotificationPairListItems.PORT.ToString()] = null;
                }
                this.customInfo = ci.ToCustomObjects();
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool MailOnError
        {
            get
            {
                var ci = new CustomInfo(this.customInfo);
                var pairList = ci.PairList;
                var strBool = pairList[Constants.NotificationPairListItems.MAILONERROR.ToString()];
                bool returnValue;
                bool.TryParse(strBool, out returnValue);
                return returnValue;
            }
            set
            {
                var ci = new CustomInfo(this.customInfo);
                var pairList = ci.PairList;
                pairList[Constants.NotificationPairListItems.MAILONERROR.ToString()] = value.ToString();
                this.customInfo = ci.ToCustomObjects();
            }
        }
    }
}
