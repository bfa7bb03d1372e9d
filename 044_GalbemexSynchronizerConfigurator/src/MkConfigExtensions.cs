/*
 * Makes this process a client of an IBusinessManager hosted elsewhere over .NET Remoting TCP. The
 * constructor registers a TCP channel, takes the server host from a /bm: command-line switch or a
 * built-in default, and creates a proxy for the Manager endpoint on port 8001. Every interface
 * member except IsDevelopment is passed unchanged to that proxy.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Galbemex.Synchronizer.Configurator.Contracts.Business;
using System.Runtime.Remoting.Channels.Tcp;
using System.Runtime.Remoting.Channels.Ipc;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting;
using System.Text.RegularExpressions;

namespace Galbemex.Synchronizer.Configurator.Business.Mk.ConfigExtensions
{
    public class MkConfigExtensions
    {

    }

    public class GalbemexBusinessManager : IBusinessManager
    {
        /// <summary>
        /// Remote proxy created in the constructor; the server is only reached when a member is
        /// called.
        /// </summary>
        IBusinessManager mockup;
        public GalbemexBusinessManager()
        {
            // Registers the channel
            TcpChannel channel = new TcpChannel();
            ChannelServices.RegisterChannel(channel, false);

            String ipadd = "192.168.20.35";
            Match m = Regex.Match(Environment.CommandLine, "/bm:([^ $]+)", RegexOptions.IgnoreCase); 
            
            if(m.Success)
                 ipadd = m.Groups[1].Value;

            // Get the object from the Server
            mockup = (IBusinessManager)Activator.GetObject(typeof(IBusinessManager), 
                string.Format("tcp://{0}:8001/Manager", ipadd));
        }

        #region IBusinessManager Members

        public void Connect(string siteId, string userName, string password, string customerId, string catalogDatabase, string customerDatabase, string sqlLocation, string sqlCustomConnectionString)
        {
            mockup.Connect(siteId, userName, password, customerId, catalogDatabase, customerDatabase, sqlLocation, sqlCustomConnectionString);
        }

        public void Activate(string customerNo, string activationKey, string licenseType)
        {
            mockup.Activate(customerNo, activationKey, licenseType);
        }

        public List<IBusinessUser> GetUsers()
        {
            return mockup.GetUsers();
        }

        public List<IBusinessProduct> GetProducts()
        {
            return mockup.GetProducts();
        }

        #endregion

        #region IBusinessManager Members


        public bool IsDevelopment
        {
            // Fixed value, not asked of the remote server.
            get { return true; }
        }

        #endregion
    }
}
