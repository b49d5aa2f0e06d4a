namespace TorveRia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Xml;

    /// <summary>
    /// Holds the application and database version strings and keeps them in Version.xml, found in
    /// the current working directory.
    /// </summary>
    internal class TortarelVersion
    {
        /// <summary>
        /// These defaults are used when Version.xml is missing or unreadable; the constructor then
        /// writes them to a new file.
        /// </summary>
        private string m_appVersion = "1.6.3";
        private string m_appVersionDesc = "1.6.3 付费版";
        private string m_dbVersion = "2011.07.01";
        private string m_dbVersionDesc = "2011.07.01";

        public TortarelVersion()
        {
            // Any load failure, including a missing attribute, makes the current values be saved.
            // Values read before the failure are kept and written back.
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
                // With no resolver, external DTDs and entities referenced by the file are not
                // fetched.
                document.XmlResolver = null;
                document.Load("Version.xml");
                // The tag is matched anywhere in the document, and only the first match is used. A
                // missing element keeps the current values and still counts as success.
                XmlNodeList elementsByTagName = document.GetElementsByTagName("AppVersion");
                if (elementsByTagName.Count > 0)
                {
                    XmlNode node = elementsByTagName[0];
                    // A missing Value or Description attribute throws here, and the load returns
                    // false.
                    this.m_appVersion = node.Attributes["Value"].Value;
                    this.m_appVersionDesc = node.Attributes["Description"].Value;
                }
                XmlNodeList list2 = document.GetElementsByTagName("DbVersion");
                if (list2.Count > 0)
                {
                    XmlNode node2 = list2[0];
                    this.m_dbVersion = node2.Attributes["Value"].Value;
                    this.m_dbVersionDesc = node2.Attributes["Description"].Value;
                }
                return true;
            }
            catch
            {
                return false;
            }
        }

        public bool FromXMLContent(string xmlContent)
        {
            if ((xmlContent == null) || (xmlContent.Length == 0))
            {
                return false;
            }
            try
            {
                XmlDocument document = new XmlDocument();
                document.XmlResolver = null;
                document.LoadXml(xmlContent);
                XmlNodeList elementsByTagName = document.GetElementsByTagName("AppVersion");
                if (elementsByTagName.Count > 0)
                {
                    XmlNode node = elementsByTagName[0];
                    this.m_appVersion = node.Attributes["Value"].Value;
                    this.m_appVersionDesc = node.Attributes["Description"].Value;
                }
                XmlNodeList list2 = document.GetElementsByTagName("DbVersion");
                if (list2.Count > 0)
                {
                    XmlNode node2 = list2[0];
                    this.m_dbVersion = node2.Attributes["Value"].Value;
                    this.m_dbVersionDesc = node2.Attributes["Description"].Value;
                }
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Returns 1 when src is newer, -1 when it is older and 0 when they are equal. Segments
        /// compare as numbers, so "1.6.3" against "1.10.0" gives -1.
        /// </summary>
        public static int CompareAppVersion(string srcAppVersion, string desAppVersion)
        {
            // A null argument throws here, outside the try block.
            string[] strArray = srcAppVersion.Split(new char[]{'.'});
            string[] strArray2 = desAppVersion.Split(new char[]{'.'});
            // Versions with different segment counts, such as "1.6" and "1.6.3", are treated as
            // equal.
            if ((strArray.Length != strArray2.Length) || (strArray.Length == 0))
            {
                return 0;
            }
            try
            {
                for (int i = 0; i < strArray.Length; i++)
                {
                    // A segment that is not an integer makes the whole comparison return 0.
                    int num2 = int.Parse(strArray[i]);
                    int num3 = int.Parse(strArray2[i]);
                    if (num2 != num3)
                    {
                        return ((num2 > num3) ? 1 : -1);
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
            XmlElement newChild = document.CreateElement("TortarelVersion");
            XmlNode node = document.CreateElement("AppVersion");
            XmlAttribute attribute = document.CreateAttribute("Value");
            XmlAttribute attribute2 = document.CreateAttribute("Description");
            attribute.Value = this.m_appVersion;
            attribute2.Value = this.m_appVersionDesc;
            // Description is written before Value. Readers look attributes up by name, so the
            // order does not matter.
            node.Attributes.Append(attribute2);
            node.Attributes.Append(attribute);
            XmlNode node2 = document.CreateElement("DbVersion");
            XmlAttribute attribute3 = document.CreateAttribute("Value");
            XmlAttribute attribute4 = document.CreateAttribute("Description");
            attribute3.Value = this.m_dbVersion;
            attribute4.Value = this.m_dbVersionDesc;
            node2.Attributes.Append(attribute4);
            node2.Attributes.Append(attribute3);
            newChild.AppendChild(node);
            newChild.AppendChild(node2);
            document.AppendChild(newChild);
            // Overwrites the file. Write errors are not caught and reach the caller, including the
            // constructor.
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
