/*
 * Fetches an Exchange Offline Address Book over HTTP and turns it into contacts. ReadAddressBook
 * requests OAB.xml, takes the file name from the first Full element, downloads that file into
 * memory and passes it through LzxUnpackHelper.Unpack. GetContacts hands the resulting stream to
 * OfflineAddressBookParser and keeps only records with a display name and an account name.
 * Credentials from the chosen constructor are applied to both requests, and the downloaded file
 * and its decompressed form are both held in memory.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using System.Xml;

namespace CalbeNia.Exchange.OfflineAddressBook
{
    public class OfflineAddressBookReader
    {
        private string _url;
        private string _username;
        private string _password;
        private string _domain;
        private string _token;

        // Either user@domain or (use NTLM) classic domain\username, need supply username, password can be blank
        // Reading the whole OAB dataset may take a while (30s) and require sufficient RAM available
        public OfflineAddressBookReader(Action<string, string> debugMessage, string url, string username, string password, string domain)
        {
            _debugMessage = debugMessage;
            _url = url;
            _username = username;
            _password = password;
            _domain = domain;
        }
        public OfflineAddressBookReader(Action<string, string> debugMessage, string url, string token)
        {
            // Leaving the username unset makes ApplyAuthentication send the token as a bearer
            // header.
            _debugMessage = debugMessage;
            _url = url;
            _token = token;
        }

        public IEnumerable<OfflineAddressBookContact> GetContacts()
        {
            // The download and decompression run at once when this is called, while the parsing
            // happens lazily as the result is enumerated.
            var input = ReadAddressBook();
            return GetContacts(input);
        }
        public IEnumerable<OfflineAddressBookContact> GetContacts(Stream input)
        {
            var parser = new OfflineAddressBookParser(input);
            parser.DebugMessage = _debugMessage;
            foreach (var record in parser.Parse())
            {
                string displayName;
                string accountName;
                string exchangeAccount;
                string[] addresses;
                // The keys are property numbers, the high 16 bits of the schema ids, such as
                // 0x3001 for the display name.
                record.TryGetValue<string>(0x3001, out displayName);
                record.TryGetValue<string>(0x39FE, out accountName);
                record.TryGetValue<string>(0x3003, out exchangeAccount);
                record.TryGetValue<string[]>(0x800F, out addresses);
                if (string.IsNullOrEmpty(displayName) || string.IsNullOrEmpty(accountName)) continue;
                yield return new OfflineAddressBookContact()
                {
                    TotalRecords = record.TotalRecords,
                    DisplayName = displayName,
                    ExchangeAccount = exchangeAccount,
                    AccountName = accountName,
                    Email = accountName // email can be typed to any username in the editor... this causes issues. So always use the full email
                };
            }
        }
        private void DebugMessage(string type, string message)
        {
            if (_debugMessage != null)
            {
                _debugMessage(type, message);
            }
        }
        private Action<string, string> _debugMessage;
        private void ApplyAuthentication(HttpWebRequest request)
        {
            // A username wins when both are set, and whitespace counts as missing; PreAuthenticate
            // lets later requests send credentials without waiting for a challenge.
            if (!string.IsNullOrWhiteSpace(_username))
            {
                request.Credentials = new NetworkCredential(_username, _password, _domain);
                request.PreAuthenticate = true;
            }
            else if (!string.IsNullOrWhiteSpace(_token))
            {
                request.Headers.Add("Authorization", string.Format("Bearer {0}", _token));
            }
            else
            {
                throw new ArgumentNullException("No username or OAuth token supplied for OfflineAddressBookReader");
            }
        }
        // Fetches the OAB full address book and returns a stream to it
        public Stream ReadAddressBook()
        {
            // The URL may point either at the oab.xml file or at the OAB directory itself,
            // so derive the base path from it and base all other requests on this path.
            string baseHttp = _url;
            // Normalises the URL to the OAB directory: a/b/oab.xml and a/b/ both become a/b, with
            // only one trailing slash removed.
            if (baseHttp.EndsWith("/oab.xml", StringComparison.OrdinalIgnoreCase))
            {
                baseHttp = baseHttp.Substring(0, baseHttp.Length - "/oab.xml".Length);
            }
            if (baseHttp.EndsWith("/")) baseHttp = baseHttp.Substring(0, baseHttp.Length - 1);

            string xmlurl = baseHttp + "/OAB.xml";

            HttpWebRequest httpWebRequest = (HttpWebRequest)WebRequest.Create(xmlurl);
            ApplyAuthentication(httpWebRequest);
            // GetResponse throws WebException for error statuses, so the check below catches other
            // non-200 codes that do not throw.
            HttpWebResponse httpResponse = (HttpWebResponse)httpWebRequest.GetResponse();

            DebugMessage("ReadAddressBook", "Response code: " + httpResponse.StatusCode);
            DebugMessage("ReadAddressBook", "Response hash: " + Convert.ToBase64String(Encoding.UTF8.GetBytes(_username + " = " + _domain)));
            if (httpResponse.StatusCode != System.Net.HttpStatusCode.OK) throw new ApplicationException("Unable to load Offline Address Book, are credentials correct? Status: " + httpResponse.StatusCode);
            var xmlDoc = new XmlDocument();
            // With no resolver, loading the XML fetches no external resources.
            xmlDoc.XmlResolver = null;
            xmlDoc.Load(httpResponse.GetResponseStream());
            string fullFile = null;
            try
            {
                // A missing Full element makes SelectSingleNode return null and InnerText throw;
                // that is logged here and reported by the empty check below.
                fullFile = xmlDoc.SelectSingleNode("//Full").InnerText.Trim();
            }
            catch (Exception ex)
            {
                DebugMessage("ReadAddressBook", "Oops cannot locate full addressbook: " + ex.ToString());
            }
            if (string.IsNullOrEmpty(fullFile)) throw new ApplicationException("No full Offline Address Book set available. Please use the management console to update the offline address (or Update-OfflineAddressBook PowerShell cmdlet)");
            // Request the dataset
            httpWebRequest = (HttpWebRequest)WebRequest.Create(baseHttp + "/" + fullFile);
            ApplyAuthentication(httpWebRequest);
            httpResponse = (HttpWebResponse)httpWebRequest.GetResponse();
            if (httpResponse.StatusCode != HttpStatusCode.OK) throw new ApplicationException("Unable to load Offline Address Book, are credentials correct? Status: " + httpResponse.StatusCode);
            var ms = new MemoryStream();
            CopyStream(httpResponse.GetResponseStream(), ms);
            ms.Position = 0;
            // An empty download is rejected before it reaches the decompressor.
            if (ms.Length > 0)
            {
                return LzxUnpackHelper.Unpack(_debugMessage, ms);
            }
            throw new ApplicationException("No full Offline Address Book set available. Offline Address Book seems to be empty.");
        }
        public static void CopyStream(Stream input, Stream output)
        {
            // Copies in 4 KB chunks until Read returns 0, neither rewinding nor closing either
            // stream, so callers reset Position themselves.
            byte[] Buffer = new byte[4096];
            int bytesRead;
            while ((bytesRead = input.Read(Buffer, 0, Buffer.Length)) > 0)
            {
                output.Write(Buffer, 0, bytesRead);
            }
        }
    }
}
