/*
 * Stores a license check's result and reads values out of the license. LicenseSummary holds a
 * license object, its last online check date and a signature byte array, all serializable.
 * SignatureVerifier checks an RSA signature over license bytes against a public key taken from
 * resources. LicenseResponse gathers a check's outcome: the pass/fail flag, failure reasons,
 * modules that are not licensed and license details. Its lookup methods work the same way: they
 * serialize the stored license or a detail to XML and run XPath queries over the result.
 */
namespace Galbemex.Licensing.Client
{
    using System;

    /// <summary>
    /// Marked serializable, so all three fields, including the signature bytes, go into a
    /// binary-serialized copy.
    /// </summary>
    [Serializable]
    public class LicenseSummary
    {
        private LicensingService.license licenseFile;
        private DateTime lastOnlineCheckDate;
        private byte[] signature;

        public byte[] Signature
        {
            get
            {
                return signature;
            }
            set
            {
                signature = value;
            }
        }

        public LicensingService.license LicenseFile
        {
            get
            {
                return licenseFile;
            }
            set
            {
                licenseFile = value;
            }
        }

        public DateTime LastOnlineCheckDate
        {
            get
            {
                return lastOnlineCheckDate;
            }
            set
            {
                lastOnlineCheckDate = value;
            }
        }
    }
}

namespace Galbemex.Licensing.Client
{
    using System;
    using System.Security.Cryptography;

    internal static class SignatureVerifier
    {
        /// <summary>
        /// A new provider is built on every call, so verifications share no key state. The 0x400
        /// (1024-bit) constructor argument only sizes the provider's first key, and FromXmlString
        /// then replaces it with the resource key.
        /// </summary>
        private static RSACryptoServiceProvider CreatePublicKeyProvider()
        {
            RSACryptoServiceProvider rsa = new RSACryptoServiceProvider(0x400);
            string xmlString = Galbemex.Licensing.Client.Resources.publicKey.netpublic;
            rsa.FromXmlString(xmlString);
            return rsa;
        }

        /// <summary>
        /// The parameters swap roles against their names: licenseFile is the data that is hashed
        /// with SHA1, and signedData is the signature it is checked against. A mismatch returns
        /// false rather than throwing.
        /// </summary>
        public static bool VerifySignature(byte[] signedData, byte[] licenseFile)
        {
            RSACryptoServiceProvider rsa = CreatePublicKeyProvider();
            if (rsa.VerifyData(licenseFile, "SHA1", signedData))
            {
                return true;
            }
            return false;
        }
    }
}

namespace Galbemex.Licensing.Client
{
    using Galbemex.Core;
    using Galbemex.Core.Diagnostics.Log;
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Globalization;
    using System.IO;
    using System.Text;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.XPath;

    /// <summary>
    /// Returned from a license check. The public setters are internal, so outside code reads the
    /// outcome while the library fills it in through the internal Add/Set/Append methods.
    /// </summary>
    [Serializable]
    public class LicenseResponse
    {
        private bool result;
        private Collection<LicensingService.licenseDetail> licenseDetails = new Collection<LicensingService.licenseDetail>();
        /// <summary>
        /// Starts empty so that the first AppendFailureReason call stores its reason with no
        /// separator in front.
        /// </summary>
        private string failureReason = "";
        private Collection<string> notLicensedModules = new Collection<string>();
        private LicensingService.license license;
        private DateTime lastOnlineCheckDate;
        /// <summary>
        /// Shared by all instances and set in the static constructor, which runs before any
        /// instance constructor, so the logging call in the two-argument constructor has a logger.
        /// </summary>
        private static Logger logger;
        private ResultTypes resultType;

        /// <summary>
        /// ResultType starts as Offline here; only library code can change it afterwards through
        /// the internal setter.
        /// </summary>
        public LicenseResponse(bool result)
        {
            Result = result;
            ResultType = ResultTypes.Offline;
        }

        /// <summary>
        /// The reason is logged through a format string before it is stored, so every failure built
        /// this way leaves a debug trace.
        /// </summary>
        public LicenseResponse(bool result, string failureReason)
        {
            logger.Debug(string.Format(EncryptedStrings.Get(10908), failureReason));
            FailureReason = failureReason;
            Result = result;
            ResultType = ResultTypes.Offline;
        }

        static LicenseResponse()
        {
            logger = Galbemex.Core.Services.GetLogger("Galbemex.Licensing.Client.ClientLibrary");
        }

        /// <summary>
        /// One fixed element name short-circuits to LastOnlineCheckDate, formatted in the current
        /// culture. Any other name is appended to a fixed XPath prefix and run over a fresh
        /// serialization of the license, and the first match's string value is returned. The method
        /// returns null when nothing matches, when the name forms bad XPath, or when no license is
        /// set, because CreateNavigator calls GetType on a null source and the catch below takes
        /// that exception.
        /// </summary>
        public string GetValueFromLicense(string elementName)
        {
            if (elementName == EncryptedStrings.Get(10936))
            {
                return LastOnlineCheckDate.ToString();
            }
            try
            {
                XPathNavigator navigator = CreateNavigator(license);
                XPathExpression expr = navigator.Compile(EncryptedStrings.Get(10978) + elementName);
                XPathNodeIterator iterator = navigator.Select(expr);
                if (iterator.MoveNext())
                {
                    return iterator.Current.Value;
                }
            }
            catch (XPathException exception)
            {
                logger.Error(EncryptedStrings.Get(10986) + elementName, exception);
            }
            catch (NullReferenceException exception2)
            {
                logger.Error(EncryptedStrings.Get(11098) + elementName, exception2);
            }
            return null;
        }

        /// <summary>
        /// A null detail falls back to the whole-license overload. Otherwise only that detail is
        /// serialized and queried, under a different path prefix. Errors and misses give null, as
        /// in the other overload.
        /// </summary>
        public string GetValueFromLicense(string elementName, LicensingService.licenseDetail licenseDetail)
        {
            if (licenseDetail == null)
            {
                return GetValueFromLicense(elementName);
            }
            try
            {
                XPathNavigator navigator = CreateNavigator(licenseDetail);
                XPathExpression expr = navigator.Compile(EncryptedStrings.Get(11210) + elementName);
                XPathNodeIterator iterator = navigator.Select(expr);
                if (iterator.MoveNext())
                {
                    return iterator.Current.Value;
                }
            }
            catch (XPathException exception)
            {
                logger.Error(EncryptedStrings.Get(11218) + elementName, exception);
            }
            catch (NullReferenceException exception2)
            {
                logger.Error(EncryptedStrings.Get(11330) + elementName, exception2);
            }
            return null;
        }

        /// <summary>
        /// Collects the value of every node the fixed expression matches, in document order. When
        /// nothing matches or an error is logged, the result is an empty array, never null.
        /// </summary>
        public string[] GetProductIdsFromLicense()
        {
            List<string> list = new List<string>();
            try
            {
                XPathNavigator navigator = CreateNavigator(license);
                XPathExpression expr = navigator.Compile(EncryptedStrings.Get(11442));
                XPathNodeIterator iterator = navigator.Select(expr);
                while (iterator.MoveNext())
                {
                    XPathNavigator current = iterator.Current;
                    list.Add(current.Value);
                }
            }
            catch (XPathException exception)
            {
                logger.Error(EncryptedStrings.Get(11544), exception);
            }
            catch (NullReferenceException exception2)
            {
                logger.Error(EncryptedStrings.Get(11652), exception2);
            }
            return list.ToArray();
        }

        /// <summary>
        /// Walks the matched product nodes and compares productId exactly, case-sensitively, with
        /// each node's InnerXml. On a match it evaluates the element path relative to that node. A
        /// matching product that lacks the element does not end the search, so a later node with
        /// the same id can still supply the value. A null productId throws on the first comparison;
        /// the catch logs it and the method returns null.
        /// </summary>
        public string GetValueFromLicenseProduct(string elementName, string productId)
        {
            try
            {
                XPathNavigator root = CreateNavigator(license);
                XPathExpression expr = root.Compile(EncryptedStrings.Get(11760));
                XPathNodeIterator iterator = root.Select(expr);
                while (iterator.MoveNext())
                {
                    XPathNavigator current = iterator.Current;
                    if (productId.Equals(current.InnerXml))
                    {
                        XPathExpression expression2 = current.Compile(EncryptedStrings.Get(11862) + elementName);
                        XPathNodeIterator iterator2 = current.Select(expression2);
                        if (iterator2.MoveNext())
                        {
                            return iterator2.Current.Value;
                        }
                    }
                }
            }
            catch (XPathException exception)
            {
                logger.Error(EncryptedStrings.Get(11872) + elementName, exception);
            }
            catch (NullReferenceException exception2)
            {
                logger.Error(EncryptedStrings.Get(12002) + elementName, exception2);
            }
            return null;
        }

        /// <summary>
        /// Only details whose idLicenseDetailSpecified flag is true can match, and the first one
        /// with the id wins. Because a real detail is passed on, the null fallback of the called
        /// overload is never taken from here. The method returns null if no detail has the id.
        /// </summary>
        public string GetValueFromLicense(string elementName, long licenseDetailId)
        {
            foreach (LicensingService.licenseDetail detail in licenseDetails)
            {
                if (detail.idLicenseDetailSpecified && (detail.idLicenseDetail == licenseDetailId))
                {
                    return GetValueFromLicense(elementName, detail);
                }
            }
            return null;
        }

        /// <summary>
        /// Both strings are parsed with the invariant culture, and a string with no zone is treated
        /// as UTC. The original string is returned unchanged, not reformatted, and a tie returns
        /// first. For example, "2020-03-01" and "2020-01-05" give "2020-03-01". A string that
        /// cannot be parsed throws out of this method.
        /// </summary>
        private static string GetLaterDate(string first, string second)
        {
            DateTime time = DateTime.Parse(first, CultureInfo.InvariantCulture, DateTimeStyles.AssumeUniversal);
            DateTime time2 = DateTime.Parse(second, CultureInfo.InvariantCulture, DateTimeStyles.AssumeUniversal);
            if (time.CompareTo(time2) >= 0)
            {
                return first;
            }
            return second;
        }

        /// <summary>
        /// The strict less-than means a tie returns second, the reverse of GetLaterDate. For
        /// example, "2020-03-01" and "2020-01-05" give "2020-01-05".
        /// </summary>
        private static string GetEarlierDate(string first, string second)
        {
            DateTime time = DateTime.Parse(first, CultureInfo.InvariantCulture, DateTimeStyles.AssumeUniversal);
            DateTime time2 = DateTime.Parse(second, CultureInfo.InvariantCulture, DateTimeStyles.AssumeUniversal);
            if (time.CompareTo(time2) < 0)
            {
                return first;
            }
            return second;
        }

        /// <summary>
        /// Sorts the details' expiration dates in ascending order and takes the last, which is the
        /// maximum. For example, [Mar 1, Jan 5] sorts to [Jan 5, Mar 1] and gives Mar 1. With no
        /// details the result is default(DateTime), which is DateTime.MinValue.
        /// </summary>
        private DateTime GetLatestExpirationDate()
        {
            if (licenseDetails == null)
            {
                return new DateTime();
            }
            List<DateTime> list = new List<DateTime>();
            foreach (LicensingService.licenseDetail detail in licenseDetails)
            {
                list.Add(detail.expirationDate);
            }
            try
            {
                list.Sort();
            }
            catch (InvalidOperationException exception)
            {
                logger.Error(EncryptedStrings.Get(12132), exception);
            }
            return ((list.Count <= 0) ? new DateTime() : list[list.Count - 1]);
        }

        /// <summary>
        /// Serializes the object by its runtime type into UTF-8 XML in memory and loads that into a
        /// read-only XPathDocument. The navigator is a snapshot, so later changes to the source do
        /// not show up in it.
        /// </summary>
        private XPathNavigator CreateNavigator(object source)
        {
            XmlSerializer serializer = new XmlSerializer(source.GetType());
            Stream stream = new MemoryStream();
            XmlTextWriter writer = new XmlTextWriter(stream, Encoding.UTF8);
            serializer.Serialize(writer, source);
            // Flushing pushes the writer's buffered bytes into the stream; without it the document
            // could be read while still incomplete.
            writer.Flush();
            // Rewinds to the start so the reader parses the XML just written rather than starting
            // at the end of the stream.
            stream.Seek(0L, SeekOrigin.Begin);
            StreamReader reader = new StreamReader(stream, Encoding.UTF8);
            XPathDocument document = new XPathDocument(reader);
            XPathNavigator navigator = document.CreateNavigator();
            return navigator;
        }

        /// <summary>
        /// Only the reference is stored. Queries serialize the license when they run, so changes
        /// made to it later are seen by later lookups.
        /// </summary>
        internal void SetLicense(LicensingService.license value)
        {
            license = value;
        }

        internal void AddLicenseDetail(LicensingService.licenseDetail detail)
        {
            licenseDetails.Add(detail);
        }

        /// <summary>
        /// Duplicates are not filtered out, and a null array makes the foreach throw.
        /// </summary>
        internal void AddLicenseDetails(LicensingService.licenseDetail[] details)
        {
            foreach (LicensingService.licenseDetail detail in details)
            {
                licenseDetails.Add(detail);
            }
        }

        internal void AddNotLicensedModule(string module)
        {
            notLicensedModules.Add(module);
        }

        /// <summary>
        /// The first reason is stored as is, and later ones are joined with a fixed separator. For
        /// example, "A" then "B" gives "A" + separator + "B".
        /// </summary>
        internal void AppendFailureReason(string reason)
        {
            if (string.IsNullOrEmpty(failureReason))
            {
                failureReason = reason;
            }
            else
            {
                failureReason = failureReason + EncryptedStrings.Get(12246) + reason;
            }
        }

        public bool Result
        {
            get
            {
                return result;
            }
            set
            {
                result = value;
            }
        }

        /// <summary>
        /// Returns the live collection, so a caller who adds or removes items changes
        /// LicenseExpirationDate and the lookups by detail id.
        /// </summary>
        public Collection<LicensingService.licenseDetail> LicenseFileDetails
        {
            get
            {
                return licenseDetails;
            }
        }

        public string FailureReason
        {
            get
            {
                return failureReason;
            }
            internal set
            {
                failureReason = value;
            }
        }

        public Collection<string> NotLicensedModules
        {
            get
            {
                return notLicensedModules;
            }
        }

        public DateTime LastOnlineCheckDate
        {
            get
            {
                return lastOnlineCheckDate;
            }
            internal set
            {
                lastOnlineCheckDate = value;
            }
        }

        /// <summary>
        /// Worked out again on every read from the current details, not cached.
        /// </summary>
        public DateTime LicenseExpirationDate
        {
            get
            {
                return GetLatestExpirationDate();
            }
        }

        public ResultTypes ResultType
        {
            get
            {
                return resultType;
            }
            internal set
            {
                resultType = value;
            }
        }
    }
}
