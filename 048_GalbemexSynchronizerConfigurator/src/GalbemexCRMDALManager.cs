/*
 * Forwards every ICrmManager call to a remote object over .NET Remoting TCP. The constructor
 * registers a TCP channel, takes the host from a /bm: command-line switch or a built-in default,
 * and builds a proxy to port 8001 that each method calls with its arguments unchanged.
 */
using System;
using System.Collections.Generic;
using System.Net.Sockets;
using System.Runtime.Remoting;
using Galbemex.Synchronizer.Configurator.Contracts.Crm;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;
using System.Text.RegularExpressions;

namespace Galbemex.Synchronizer.Configurator.Crm.Mockup.ConfigExtensions
{
    public class GalbemexCRMDALManager: ICrmManager
    {
        /// <summary>
        /// Remote proxy that all four interface methods delegate to.
        /// </summary>
        ICrmManager mockup;

        public GalbemexCRMDALManager()
        {
            TcpChannel chan = new TcpChannel();
            ChannelServices.RegisterChannel(chan, false);
            string clientCommand = "192.168.20.225";
            // Case-insensitive, so "/BM:crmhost other" yields "crmhost"; the value ends at the
            // first space or dollar sign.
            Match reMatch = Regex.Match(Environment.CommandLine, @"/bm:([^ $]+)", RegexOptions.IgnoreCase);
            if (reMatch.Success)
            {
                clientCommand = reMatch.Groups[1].Value;
            }
            // Builds the proxy without contacting the host, so an unreachable server surfaces only
            // on the first forwarded call.
            mockup = (ICrmManager)Activator.GetObject(typeof(ICrmManager), string.Format("tcp://{0}:8001/Manager", clientCommand));
        }

        public void Connect(string clientName, string userName, string password, string bapiKey)
        {
            mockup.Connect(clientName, userName, password, bapiKey);
        }

        public void Activate(string customerNo, string activationKey, string licenseType)
        {
            mockup.Activate(customerNo, activationKey, licenseType);
        }

        public List<ICrmUser> GetUsers()
        {
            return mockup.GetUsers();
        }

        public IList<ICrmPriority> GetPriorities()
        {
            return mockup.GetPriorities();
        }
    }
}
