using System;
using System.Xml;

namespace TalviVel.Maestro
{
    /// <summary>
    /// VendorInfo class holds all vendor related information which is
    /// read from VendorInfo.xml file and these properties are readonly and
    /// used throughout MAESTRO to mark CompanyName, ProductName, Company Rebranding
    /// and SupportText and Smart Backup service name.
    /// </summary>
    public class VendorInfo
    {
        private const string appNameNode = "appName";
        private const string longNameNode = "longName";
        private const string serviceNameNode = "serviceName";
        private const string supportTextNode = "supportText";
        private const string privateBrandNode = "privateBrand";
        private const string vendorXMLFile = "vendor.xml";

        private string appName;
        private string longName;
        private string serviceName;
        private string supportText;
        private bool privateBrand;
        
        /// <summary>
        /// Constructor which reads all tags and values from XML file and 
        /// assigns to vendor properties.
        /// </summary>
        public VendorInfo()
        {
            // The file is looked up beside the executable; if it is absent every property keeps
            // its default of null or false.
            string filePath = System.IO.Path.Combine(System.Windows.Forms.Application.StartupPath ,vendorXMLFile);
            string currNode = string.Empty;
            if(System.IO.File.Exists(filePath))
            {
                XmlTextReader textReader = new XmlTextReader(filePath);
                // A null resolver stops the reader from fetching external entities or DTDs named
                // in the file.
                textReader.XmlResolver = null;
                try
                {
                    while (textReader.Read())
                    {
                        switch (textReader.NodeType)
                        {
                            case XmlNodeType.Element:
                                // Only the latest element name is kept, so text is matched to the
                                // innermost element opened last, whatever its parent.
                                currNode = textReader.Name;
                                break;
                            case XmlNodeType.Text:
                                if (currNode == appNameNode)
                                    appName = textReader.Value;
                                else if (currNode == longNameNode)
                                    longName = textReader.Value;
                                else if (currNode == serviceNameNode)
                                    serviceName = textReader.Value;
                                else if (currNode == privateBrandNode)
                                    privateBrand = textReader.Value == "true" ? true : false;
                                else if (currNode == supportTextNode)
                                    supportText = textReader.Value;
                                break;
                        }
                    }
                }
                catch (System.Exception ex)
                {
                    Logger.Write(ex);
                }
                finally
                {
                    textReader.Close();
                }
            }

        }
        
        /// <summary>
        /// Provides Application Name
        /// </summary>
        public string AppName
        {
            get
            {
                return appName;
            }
        }
        
        /// <summary>
        /// Provides Long Application Name
        /// </summary>
        public string LongName
        {
            get
            {
                return longName;
            }
        }

        /// <summary>
        /// Provides Smart Backup Service name
        /// </summary>
        public string ServiceName
        {
            get
            {
                return serviceName;
            }
        }

        /// <summary>
        /// Provides Vendor support text
        /// </summary>
        public string SupportText
        {
            get
            {
                return supportText;
            }
        }
        /// <summary>
        /// Indicates whether Maestro has been privately branded.
        /// </summary>
        public bool PrivateBrand
        {
            get
            {
                return privateBrand;
            }
        }
    }
}
