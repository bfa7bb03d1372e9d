/*
 * Sets logging to warnings and above, starts the synchronizer service, then waits for Enter before
 * returning.
 */
using LorvoNo.Synchronizer.Core.Business.Service;
namespace Galbemex.Crm.Synchronizer.Console
{
    using LorvoNo.Connector.Logging;
    using System;

    public class Program
    {
        [System.STAThread()]
        static void Main(string[] args)
        {
            Logger.LogMessagesAboveOrEqualToLevel = LoggingLevel.Warning;
            SynchronizerService.Start();
            System.Console.WriteLine("Running service");
            // Blocks Main until a line of input is read.
            System.Console.ReadLine();

        }
    }
}
