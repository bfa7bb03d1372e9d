/*
 * Converts objects to and from XML strings with XmlSerializer, passing the text through UTF-8
 * bytes in a memory stream in both directions. Serialization failures are written to the console
 * and yield null, while deserialization failures propagate to the caller.
 */
using System;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using System.IO;

namespace Galbemex.Business.Configuration.Utils
{
    public static class XmlSerializerHelper
    {
        #region Private methods

        private static string UTF8ByteArrayToString(Byte[] characters)
        {
            UTF8Encoding encoding = new UTF8Encoding();
            string xmlString = encoding.GetString(characters);
            return xmlString;
        }

        private static Byte[] StringToUTF8ByteArray(string pXmlString)
        {
            UTF8Encoding encoding = new UTF8Encoding();
            Byte[] byteArray = encoding.GetBytes(pXmlString);
            return byteArray;
        }

        #endregion

        #region Public methods

        /// <summary>
        /// Serialize an object into an XML string
        /// </summary>
        public static string SerializeObject<TType>(TType pObject) where TType: class
        {
            return SerializeObject<TType>(pObject, false);
        }

        /// <summary>
        /// indent sets XmlWriterSettings.Indent; the one-argument overload passes false, which
        /// gives unindented output.
        /// </summary>
        public static string SerializeObject<TType>(TType pObject, bool indent) where TType : class
        {
            try
            {
                String XmlizedString = null;
                MemoryStream memoryStream = new MemoryStream();
                XmlSerializer xs = new XmlSerializer(typeof(TType));
                XmlWriter wr = XmlWriter.Create(memoryStream, new XmlWriterSettings() { Encoding = System.Text.Encoding.UTF8, Indent = indent });

                xs.Serialize(wr, pObject);
                // The bytes written so far to the memory stream are decoded as UTF-8 into the
                // returned string.
                XmlizedString = UTF8ByteArrayToString(memoryStream.ToArray());
                return XmlizedString;
            }
            catch (Exception e)
            {
                // Any exception, such as one for a type XmlSerializer cannot handle, is printed
                // and turned into a null result.
                Console.WriteLine(e);

                return null;
            }
        }

        /// <summary>
        /// Reconstruct an object from an XML string
        /// </summary>
        public static TType DeserializeObject<TType>(string pXmlizedString) where TType: class
        {
            XmlSerializer xs = new XmlSerializer(typeof(TType));
            MemoryStream memoryStream = new MemoryStream(StringToUTF8ByteArray(pXmlizedString));

            // The as cast returns null instead of throwing when the deserialized object is not a
            // TType, while malformed XML still throws InvalidOperationException.
            return xs.Deserialize(memoryStream) as TType;
        }
        #endregion

    }
}
