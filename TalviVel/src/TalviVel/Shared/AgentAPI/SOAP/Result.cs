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
    public partial class Result
    {
        [XmlIgnore()]
        public bool IsError
        {
            get { return status < 0; }
        }

        [XmlIgnore()]
        public bool IsWarning
        {
            get { return status > 0; }
        }

        [XmlIgnore()]
        public bool IsSuccess
        {
            get { return AgentStatusCodes.Success == status; }
        }

        public void ThrowIfError()
        {
            if (this.status < 0)
            {
                throw new BamsException(this);
            }
        }

        public Result() {}

        public Result(AgentStatusCodes.Errors status, params string[] arguments) :
            this((int)status, arguments)
        { }

        public Result(AgentStatusCodes.Warnings status, params string[] arguments) :
            this((int)status, arguments)
        { }

        private Result(int status, params string[] arguments) :
            this(status)
        {
            uint argsNeeded = AgentStatusCodes.argumentCount(status);
            if (argsNeeded > 0)
            {
                if (arguments == null)
                {
                    throw new ArgumentNullException("arguments");
                }

                if (arguments.Length < argsNeeded)
                {
                    throw new ArgumentException("Not enough parameters", "arguments");
                }

                messageParams = arguments;
            }
        }

        public Result(int status)
        {
            this.status = status;
        }

        public void AddParameter(params string[] parameters)
        {
            messageParams = Collection.Merge(messageParams, parameters);
        }

        public void AddResult(params Result[] results)
        {
            result = Collection.Merge(result, results);
        }

        public void AddCustomObject(params CustomObject[] objects)
        {
            customInfo = Collection.Merge(customInfo, objects);
        }
    }

    public partial class Result
    {
        private int statusField;

        private string[] messageParamsField;

        private Result[] resultField;

        private CustomObject[] customInfoField;

        private int mdefaultField;

        /// <remarks/>
        public int status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute("messageParams")]
        public string[] messageParams
        {
            get
            {
                return this.messageParamsField;
            }
            set
            {
                this.messageParamsField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute("result")]
        public Result[] result
        {
            get
            {
                return this.resultField;
            }
            set
            {
                this.resultField = value;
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

        /// <remarks/>
        [XmlElementAttribute("m-default")]
        public int mdefault
        {
            get
            {
                return this.mdefaultField;
            }
            set
            {
                this.mdefaultField = value;
            }
        }
    }
}
