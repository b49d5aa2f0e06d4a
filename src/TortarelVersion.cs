/*
 * Keeps four version strings (application and database, each with a value and a description),
 * starting from built-in defaults and replacing them with values read from "Version.xml" or from
 * an XML string. The constructor tries the file first and, if reading fails, writes the current
 * values back out, so a missing or unreadable file gets recreated. Properties only change the
 * in-memory values; SaveVersion must be called to persist them. CompareAppVersion is a standalone
 * helper for ordering dotted numeric version strings.
 */
namespace TorveRia
{
    using System;
    using System.Xml;

    internal class TortarelVersion
    {
        private string m_appVersion = "1.6.3";
        private string m_appVersionDesc = "1.6.3 付费版";
        private string m_dbVersion = "2011.07.01";
        private string m_dbVersionDesc = "2011.07.01";

        public TortarelVersion()
        {
            // If LoadVersion fails partway, any fields it already assigned keep their new values,
            // and those are what SaveVersion writes.
            if (!this.LoadVersion())
            {
                this.SaveVersion();
            }
        }

        public bool LoadVersion()
        {
            try
            {
                XmlDocument document = new XmlDocument();
                // With no resolver, the XmlDocument does not fetch external DTDs or entities
                // referenced by the file.
                document.XmlResolver = null;
                // The relative path resolves against the process's current directory, not the
                // executable's folder.
                document.Load("Version.xml");
                XmlNodeList appNodes = document.GetElementsByTagName("AppVersion");
                // A missing element leaves that pair at its current values; a present element
                // lacking either attribute throws on the null lookup, which the catch turns into
                // false.
                if (appNodes.Count > 0)
                {
                    XmlNode appNode = appNodes[0];
                    this.m_appVersion = appNode.Attributes["Value"].Value;
                    this.m_appVersionDesc = appNode.Attributes["Description"].Value;
                }
                XmlNodeList dbNodes = document.GetElementsByTagName("DbVersion");
                if (dbNodes.Count > 0)
                {
                    XmlNode dbNode = dbNodes[0];
                    this.m_dbVersion = dbNode.Attributes["Value"].Value;
                    this.m_dbVersionDesc = dbNode.Attributes["Description"].Value;
                }
                // Returns true even when neither element exists, as long as the file parsed.
                return true;
            }
            catch
            {
                return false;
            }
        }

        public bool FromXMLContent(string xmlContent)
        {
            // Null or empty input returns false before any field is touched.
            if ((xmlContent == null) || (xmlContent.Length == 0))
            {
                return false;
            }
            try
            {
                XmlDocument document = new XmlDocument();
                document.XmlResolver = null;
                document.LoadXml(xmlContent);
                XmlNodeList appNodes = document.GetElementsByTagName("AppVersion");
                if (appNodes.Count > 0)
                {
                    XmlNode appNode = appNodes[0];
                    this.m_appVersion = appNode.Attributes["Value"].Value;
                    this.m_appVersionDesc = appNode.Attributes["Description"].Value;
                }
                XmlNodeList dbNodes = document.GetElementsByTagName("DbVersion");
                if (dbNodes.Count > 0)
                {
                    XmlNode dbNode = dbNodes[0];
                    this.m_dbVersion = dbNode.Attributes["Value"].Value;
                    this.m_dbVersionDesc = dbNode.Attributes["Description"].Value;
                }
                return true;
            }
            catch
            {
                return false;
            }
        }

        public static int CompareAppVersion(string srcAppVersion, string desAppVersion)
        {
            // A null argument throws here, outside the try, rather than returning 0.
            string[] srcSegments = srcAppVersion.Split(new char[]{'.'});
            string[] desSegments = desAppVersion.Split(new char[]{'.'});
            // Differing segment counts compare as equal: "1.6" against "1.6.3" returns 0.
            if ((srcSegments.Length != desSegments.Length) || (srcSegments.Length == 0))
            {
                return 0;
            }
            try
            {
                // Segments compare numerically left to right, so "1.6.3" against "1.10.0" stops at
                // 6 versus 10 and returns -1.
                for (int i = 0; i < srcSegments.Length; i++)
                {
                    int srcNumber = int.Parse(srcSegments[i]);
                    int desNumber = int.Parse(desSegments[i]);
                    if (srcNumber != desNumber)
                    {
                        return ((srcNumber > desNumber) ? 1 : -1);
                    }
                }
            }
            catch
            {
                return 0;
            }
            return 0;
        }

        public void SaveVersion()
        {
            XmlDocument document = new XmlDocument();
            XmlElement root = document.CreateElement("TortarelVersion");
            XmlNode appNode = document.CreateElement("AppVersion");
            XmlAttribute appValue = document.CreateAttribute("Value");
            XmlAttribute appDesc = document.CreateAttribute("Description");
            appValue.Value = this.m_appVersion;
            appDesc.Value = this.m_appVersionDesc;
            appNode.Attributes.Append(appDesc);
            appNode.Attributes.Append(appValue);
            XmlNode dbNode = document.CreateElement("DbVersion");
            XmlAttribute dbValue = document.CreateAttribute("Value");
            XmlAttribute dbDesc = document.CreateAttribute("Description");
            dbValue.Value = this.m_dbVersion;
            dbDesc.Value = this.m_dbVersionDesc;
            dbNode.Attributes.Append(dbDesc);
            dbNode.Attributes.Append(dbValue);
            root.AppendChild(appNode);
            root.AppendChild(dbNode);
            document.AppendChild(root);
            // Overwrites any existing file; exceptions are not caught here, so they reach the
            // constructor's caller.
            document.Save("Version.xml");
        }

        public string AppVersion
        {
            get { return this.m_appVersion; }
            set { this.m_appVersion = value; }
        }

        public string AppVersionDesc
        {
            get { return this.m_appVersionDesc; }
            set { this.m_appVersionDesc = value; }
        }

        public string DbVersion
        {
            get { return this.m_dbVersion; }
            set { this.m_dbVersion = value; }
        }

        public string DbVersionDesc
        {
            get { return this.m_dbVersionDesc; }
            set { this.m_dbVersionDesc = value; }
        }
    }
}
