using System;
using System.Net;
using System.Net.Sockets;

/// <summary>
/// Helpers the test projects share: a free port on 127.0.0.1, and polling until a condition holds.
/// </summary>
internal static class Loopback
{
    public static int FreePort()
    {
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        int port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        return port;
    }

    public static bool WaitFor(Func<bool> condition)
    {
        DateTime until = DateTime.UtcNow.AddSeconds(60);
        while (DateTime.UtcNow < until)
        {
            if (condition())
            {
                return true;
            }
            System.Threading.Thread.Sleep(500);
        }
        return false;
    }
}
