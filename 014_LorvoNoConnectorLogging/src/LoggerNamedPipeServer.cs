/*
 * Receives log messages from other processes over a named pipe and feeds each one into Logger as a
 * remote message. Start records the pipe name and runs ServerHandler on a background thread.
 * ServerHandler makes one inbound message-mode pipe instance at a time, waits for a client, and
 * hands the connected instance to its own background ConnectionProcessor thread before making the
 * next one. Open connections are kept in a list guarded by its SyncRoot, and each processor
 * removes its entry when its client leaves. Each message is one level byte followed by the text.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Security.Principal;
using System.Threading;
using System.Diagnostics;
using System.IO.Pipes;

namespace LorvoNo.Connector.Logging
{

    public static class LoggerNamedPipeServer
    {
        private static string pipeServerName = null;
        private static Thread serverHandlerThread = null;
        /// <summary>
        /// Passed as the maximum number of server instances for the pipe name, so it limits how
        /// many clients can be connected at once.
        /// </summary>
        private static int pipeServerClientLimit = 128;
        private static List<LoggerConnection> connections = new List<LoggerConnection>();

        public static string PipeServerName
        {
            get { return pipeServerName; }
        }

        public static int PipeServerClientLimit
        {
            get { return pipeServerClientLimit; }
            set { pipeServerClientLimit = value; }
        }

        public static void Start(string name)
        {
            pipeServerName = name;
            serverHandlerThread = new Thread(ServerHandler);
            serverHandlerThread.IsBackground = true;
            serverHandlerThread.Start();
        }

        internal class LoggerConnection
        {
            public NamedPipeServerStream Server { get; set; }
            public Thread ConnectionProcessor { get; set; }
        }

        private static void ServerHandler()
        {
            try
            {
                while (true)
                {
                    try
                    {
                        var ps = new NamedPipeServerStream(pipeServerName, PipeDirection.In, pipeServerClientLimit, PipeTransmissionMode.Message);
                        // Blocks until a client connects; the loop then makes a fresh instance for
                        // the next client.
                        ps.WaitForConnection();

                        lock (((System.Collections.IList)connections).SyncRoot)
                        {
                            LoggerConnection lc = new LoggerConnection();
                            lc.Server = ps;
                            lc.ConnectionProcessor = new Thread(ConnectionProcessor);
                            lc.ConnectionProcessor.IsBackground = true;
                            connections.Add(lc);
                            lc.ConnectionProcessor.Start(lc);
                        }
                    }
                    catch (Exception e)
                    {
                        // Errors are logged through Logger itself, so they also reach every
                        // enabled sink.
                        Logger.LogMethod(LoggingLevel.Warning, "Logging server error: " + e.Message);
                        Logger.LogMethod(LoggingLevel.Debug, "Stacktrace: " + e);
                        // A pipe that cannot be made now is tried again after a pause, not at once.
                        Thread.Sleep(TimeSpan.FromSeconds(1));
                    }
                }
            }
            catch (Exception e)
            {
                Logger.LogMethod(LoggingLevel.Warning, "Unable to start logging server: " + e.Message);
                Logger.LogMethod(LoggingLevel.Debug, "Stacktrace: " + e);
            }
        }

        private static void ConnectionProcessor(object state)
        {
            LoggerConnection lc = state as LoggerConnection;
            try
            {
                using (NamedPipeServerStream ps = lc.Server)
                {
                    byte[] buffer = new byte[1024];
                    while (true)
                    {
                        MemoryStream memoryStream = new MemoryStream();
                        int readBytes = 0;
                        do 
                        {
                            // Messages longer than the 1024-byte buffer arrive in pieces, and the
                            // loop joins them until IsMessageComplete. A read of zero bytes means
                            // the client closed the pipe; returning here disposes the stream and
                            // runs the finally block.
                            readBytes = lc.Server.Read(buffer, 0, buffer.Length);
                            if (readBytes <= 0)
                                return;
                            memoryStream.Write(buffer, 0, readBytes);
                        }
                        while (lc.Server.IsMessageComplete == false);

                        if (memoryStream.Length > 0)
                        {
                            memoryStream.Position = 0;
                            // The first byte is the level written by the sending sink, for example
                            // 0x02 for Info; StreamReader decodes the remaining bytes as the text.
                            int level = memoryStream.ReadByte();
                            var reader = new System.IO.StreamReader(memoryStream);
                            // LogRemote skips Logger's global threshold, and each sink still
                            // applies its own.
                            Logger.LogRemote((LoggingLevel)level, reader.ReadToEnd());
                        }
                    }
                }
            }
            finally
            {
                lock (((System.Collections.IList)connections).SyncRoot)
                {
                    connections.Remove(lc);
                }
            }
        }
    }
}
