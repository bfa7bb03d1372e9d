using System;
using System.Globalization;
using System.Reflection;
using System.Xml;

namespace LorvoNo.Synchronizer.Core.Common
{
    /// <summary>
    /// Base of the configurators' settings classes: each property marked with
    /// XmlDocumentPropertyBagAttribute is an attribute of the first element of that name in a
    /// program's .exe.config, each one marked with XmlDocumentPropertyBagAppSetting an appSettings
    /// entry. Load reads them from the file; Save writes them back into it and leaves the rest of
    /// the file as it is.
    /// </summary>
    public class XmlDocumentPropertyBag
    {
        public void Load(string path)
        {
            XmlDocument document = new XmlDocument();
            document.Load(path);

            foreach (PropertyInfo property in this.GetType().GetProperties(BindingFlags.Instance | BindingFlags.Public))
            {
                XmlAttribute attribute = FindAttribute(document, property, false);
                // Settings missing from the file keep the value the object already has.
                if (attribute != null)
                {
                    property.SetValue(this, Convert.ChangeType(attribute.Value, property.PropertyType, CultureInfo.InvariantCulture), null);
                }
            }
        }

        public void Save(string path)
        {
            XmlDocument document = new XmlDocument();
            document.PreserveWhitespace = true;
            document.Load(path);

            foreach (PropertyInfo property in this.GetType().GetProperties(BindingFlags.Instance | BindingFlags.Public))
            {
                XmlAttribute attribute = FindAttribute(document, property, true);
                if (attribute != null)
                {
                    object value = property.GetValue(this, null);
                    attribute.Value = value == null ? string.Empty : Convert.ToString(value, CultureInfo.InvariantCulture);
                }
            }

            document.Save(path);
        }

        /// <summary>
        /// The XML attribute that holds the property, or null when the property is not marked or
        /// its element is not in the file. With create set, a missing attribute, or a missing
        /// appSettings entry, is added.
        /// </summary>
        private static XmlAttribute FindAttribute(XmlDocument document, PropertyInfo property, bool create)
        {
            XmlElement element = null;
            string attributeName = null;

            XmlDocumentPropertyBagAttribute elementSetting = (XmlDocumentPropertyBagAttribute)Attribute.GetCustomAttribute(property, typeof(XmlDocumentPropertyBagAttribute));
            XmlDocumentPropertyBagAppSettingAttribute appSetting = (XmlDocumentPropertyBagAppSettingAttribute)Attribute.GetCustomAttribute(property, typeof(XmlDocumentPropertyBagAppSettingAttribute));
            if (elementSetting != null)
            {
                element = document.GetElementsByTagName(elementSetting.ElementName)[0] as XmlElement;
                attributeName = elementSetting.AttributeName;
            }
            else if (appSetting != null)
            {
                XmlElement appSettings = document.DocumentElement["appSettings"];
                if (appSettings == null && create)
                {
                    appSettings = (XmlElement)document.DocumentElement.AppendChild(document.CreateElement("appSettings"));
                }
                if (appSettings != null)
                {
                    foreach (XmlNode node in appSettings.ChildNodes)
                    {
                        XmlElement add = node as XmlElement;
                        if (add != null && add.Name == "add" && add.GetAttribute("key") == appSetting.Key)
                        {
                            element = add;
                        }
                    }
                    if (element == null && create)
                    {
                        element = (XmlElement)appSettings.AppendChild(document.CreateElement("add"));
                        element.SetAttribute("key", appSetting.Key);
                    }
                }
                attributeName = "value";
            }

            if (element == null)
            {
                return null;
            }
            XmlAttribute attribute = element.Attributes[attributeName];
            if (attribute == null && create)
            {
                attribute = element.Attributes.Append(document.CreateAttribute(attributeName));
            }
            return attribute;
        }
    }

    /// <summary>
    /// The property is the attribute AttributeName of the element ElementName.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false)]
    public class XmlDocumentPropertyBagAttribute : Attribute
    {
        public string ElementName { get; private set; }

        public string AttributeName { get; private set; }

        public XmlDocumentPropertyBagAttribute(string elementName, string attributeName)
        {
            this.ElementName = elementName;
            this.AttributeName = attributeName;
        }
    }

    /// <summary>
    /// The property is the appSettings entry Key.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false)]
    public class XmlDocumentPropertyBagAppSettingAttribute : Attribute
    {
        public string Key { get; private set; }

        public XmlDocumentPropertyBagAppSettingAttribute(string key)
        {
            this.Key = key;
        }
    }
}
