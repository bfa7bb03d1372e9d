/*
 * Sends log lines to another process's named pipe as the client side of LoggerNamedPipeServer. The
 * sink stays disabled until a caller enables it and sets PipeServerName. The pipe is connected on
 * the first message and reused, and any send failure drops it so the next message connects again.
 * Connection and send errors are appended to a text file in the temp folder.
 */
using System;
using System.Linq;
using System.IO;
using System.IO.Pipes;
using System.Diagnostics;
using System.Threading;

namespace LorvoNo.Connector.Logging
{
    public class NamedPipeLoggingSink : LoggerSink
    {
        protected string pipeServerName = null;
        protected NamedPipeClientStream pipeClient = null;

        public string PipeServerName
        {
            get { return pipeServerName; }
            set { pipeServerName = value; }
        }

        public NamedPipeLoggingSink()
            : base()
        {
            enabled = false;
        }
       public override void Log(LoggingLevel level, string moduleMajor, string moduleMinor, string message, bool isRemote)
        {
            if (!enabled)
                return;
            if (level > logMessagesAboveOrEqualToLevel)
                return;
            try
            {
                var module = string.Empty;
                if (!string.IsNullOrEmpty(moduleMajor))
                    module += moduleMajor;
                if (!string.IsNullOrEmpty(moduleMinor))
                    module += "[" + moduleMinor + "]";
                var thread = AppDomain.GetCurrentThreadId().ToString("D8");

                // Line format is the process id and thread id, each padded to eight digits, then
                // the module, for example "00004321 T00001234 Sync[Read]: text".
                string complete = Process.GetCurrentProcess().Id.ToString("D8") + " T" + thread + " " + module + ": " + message;

                if (pipeClient == null)
                {
                    Random rand = new Random();
                    // Up to 15 attempts, each waiting up to 15 seconds to connect, with a random
                    // pause of 0.5 to 2.5 seconds after each failure. If all fail, this message is
                    // dropped and the next message starts over. Logger calls sinks while holding
                    // its lock, so other logging waits meanwhile.
                    for(int i = 0; i < 15; i++)
                    {
                        try
                        {
                            pipeClient = new NamedPipeClientStream(".", pipeServerName, PipeDirection.Out);
                            pipeClient.Connect((int)TimeSpan.FromSeconds(15).TotalMilliseconds);
                        }
                        catch (Exception ee)
                        {
                            // A failed Connect drops the client so the loop tries again.
                            if (pipeClient != null)
                                pipeClient.Dispose();
                            pipeClient = null;
                            StreamWriter writer2 = File.AppendText(Path.Combine(Path.GetTempPath(), "vbus.txt"));
                            writer2.WriteLine("Error: " + ee);
                            writer2.Flush();
                            writer2.Close();
                        }

                        if (pipeClient != null)
                            break;
                        try
                        {
                            Thread.Sleep(TimeSpan.FromSeconds(0.5 + (rand.NextDouble() * 2.0)));
                        }
                        catch
                        {
                        }
                    }
                }
                if (pipeClient != null)
                {
                    MemoryStream memoryStream = new MemoryStream();
                    // Payload layout the server expects: one level byte, then the text in
                    // StreamWriter's default UTF-8. A level outside 0–255 makes ToByte throw,
                    // which is caught below.
                    memoryStream.WriteByte(Convert.ToByte((int)level));
                    var writer = new StreamWriter(memoryStream);
                    writer.Write(complete);
                    writer.Flush();
                    memoryStream.Flush();
                    var buffer = memoryStream.ToArray();
                    // Written in a single call, so the server's read loop receives it as one
                    // message.
                    pipeClient.Write(buffer, 0, buffer.Length);
                    pipeClient.Flush();
                }
            }
            catch (Exception e)
            {
                StreamWriter writer2 = File.AppendText(Path.Combine(Path.GetTempPath(), "vbus.txt"));
                writer2.WriteLine("Error2: " + e);
                writer2.Flush();
                writer2.Close();

                // Disposing the client here makes the next message reconnect.
                if (pipeClient != null)
                {
                    pipeClient.Dispose();
                    pipeClient = null;
                }
            }
        }
    }
}
