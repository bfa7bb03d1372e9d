/*
 * Console entry point: lowers the logging threshold to trace level, starts the synchronizer
 * service, then blocks on a console read so the process stays alive until Enter.
 */
using LorvoNo.Connector.Logging;
using LorvoNo.Synchronizer.Core.Business.Service;
using LorvoNo.Synchronizer.Core.Business.Service.Impl;
using LorvoNo.Synchronizer.Core.Data.Configuration.Enums;
using System;

namespace Galbemex.Business.Synchronizer.Console
{
    public class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            // Set before Start so that anything logged while the service starts already passes the
            // trace threshold.
            Logger.LogMessagesAboveOrEqualToLevel = LoggingLevel.TRACE;

            SynchronizerService.Start();
            System.Console.WriteLine("Running service");
            System.Console.ReadLine();
        }
    }
}
