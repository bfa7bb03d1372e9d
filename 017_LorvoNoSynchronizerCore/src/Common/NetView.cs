/*
 * Lists the local IPv4 UDP endpoints and listening TCP endpoints, each with its owning process ID,
 * by calling the Windows IP helper library. Each public method makes one call into a fixed 64 KB
 * unmanaged buffer. It then reads the row count from the first four bytes and walks fixed-size
 * rows with PtrToStructure. GetEndPoint turns each row's raw address and port into an IPEndPoint.
 * The buffer is freed in a finally block, and null is returned whenever the native call throws or
 * reports a nonzero status.
 */
#define NETVIEW
using System;
using System.Collections.Generic;
using System.Net;
using System.Runtime.InteropServices;

namespace LorvoNo.Synchronizer.Core.Common
{
    /// <summary>
    /// Row structs are read by PtrToStructure in declaration order, so field order and widths must
    /// match the native row layouts exactly.
    /// </summary>
    internal static class NetViewNative
    {
        /// <summary>
        /// Only the numeric value is passed to the native call, so member order sets the value;
        /// TCP_TABLE_OWNER_PID_LISTENER is 3.
        /// </summary>
        public enum TcpTableClass
        {
            TCP_TABLE_BASIC_LISTENER,
            TCP_TABLE_BASIC_CONNECTIONS,
            TCP_TABLE_BASIC_ALL,
            TCP_TABLE_OWNER_PID_LISTENER,
            TCP_TABLE_OWNER_PID_CONNECTIONS,
            TCP_TABLE_OWNER_ALL,
            TCP_TABLE_OWNER_MODULE_LISTENER,
            TCP_TABLE_OWNER_MODULE_CONNECTIONS,
            TCP_TABLE_OWNER_MODULE_ALL
        }

        /// <summary>
        /// Member order sets the value passed natively; UDP_TABLE_OWNER_PID is 1.
        /// </summary>
        public enum UdpTableClass
        {
            UDP_TABLE_BASIC,
            UDP_TABLE_OWNER_PID,
            UDP_TABLE_OWNER_MODULE
        }

        /// <summary>
        /// Six 4-byte fields make a 24-byte row, which is the stride GetTcpEndPoints uses to step
        /// through the table.
        /// </summary>
        public struct MibTcpRowOwnerPid
        {
            public int dwState;
            public int dwLocalAddr;
            /// <summary>
            /// Ports sit in network byte order in the low 16 bits, which is why GetEndPoint swaps
            /// bytes.
            /// </summary>
            public int dwLocalPort;
            public int dwRemoteAddr;
            public int dwRemotePort;
            public int dwOwningPid;
        }

        public struct MibUdpRow
        {
            public int dwLocalAddr;
            public int dwLocalPort;
        }

        /// <summary>
        /// Three 4-byte fields make a 12-byte row, which is the stride GetUdpEndPoints uses.
        /// </summary>
        public struct MibUdpRowOwnerPid
        {
            public int dwLocalAddr;
            public int dwLocalPort;
            public int dwOwningPid;
        }

        public struct MibIpNetRow
        {
            public int dwIndex;
            public int dwPhysAddrLen;
            [MarshalAs(UnmanagedType.LPArray, SizeConst = 8)]
            public byte[] bPhysAddr;
            public int dwAddr;
            public int dwType;
        }

        [DllImport("iphlpapi.dll", EntryPoint = "GetUdpTable")]
        public static extern int GetUdpTable(IntPtr pUdpTable, ref int pdwSize, bool bOrder);
      
        /// <summary>
        /// pdwSize carries the buffer capacity in and receives the size the table needs; a zero
        /// return means the table was written.
        /// </summary>
        [DllImport("iphlpapi.dll", EntryPoint = "GetExtendedUdpTable")]
        public static extern int GetExtendedUdpTable(IntPtr pUdpTable, ref int pdwSize, bool bOrder,
            uint ulAf, UdpTableClass tableClass, uint reserved);
     
        [DllImport("iphlpapi.dll", EntryPoint = "GetExtendedTcpTable")]
        public static extern int GetExtendedTcpTable(IntPtr pTcpTable, ref int pdwSize, bool bOrder,
            uint ulAf, TcpTableClass tableClass , uint reserved);

    }

    public static class NetView
    {
        public class EndPoint
        {
            public IPEndPoint Address;
            public int OwningPid;
        }

        public static List<EndPoint> GetUdpEndPoints()
        {
            IntPtr buffer = IntPtr.Zero;
            try
            {
                // iBufferSize is passed by ref, so after the call it may hold the size the native
                // side reports rather than 65536.
                int iBufferSize = 1024 * 64;
                buffer = Marshal.AllocHGlobal(iBufferSize);
                IntPtr tableBuffer = buffer;

                int rVal = 0;
                try
                {
                    // bOrder false leaves rows unsorted, and InterNetwork (value 2) limits the
                    // table to IPv4.
                    rVal = NetViewNative.GetExtendedUdpTable(tableBuffer, ref iBufferSize, false, 
                        (uint)System.Net.Sockets.AddressFamily.InterNetwork, NetViewNative.UdpTableClass.UDP_TABLE_OWNER_PID, 0);
                }
                catch (Exception)
                {
                    // Failures such as DllNotFoundException on a system without iphlpapi.dll
                    // surface as null instead of an exception.
                    return null;
                }

                // Any nonzero status gives null, including a table too large for 64 KB, so callers
                // must tell null apart from an empty list.
                if (rVal != 0)
                {
                    return null;
                }

                // The table starts with a 4-byte entry count followed directly by the rows;
                // skipping those 4 bytes lands on row 0.
                Int32 iNumUdpEndpoints = Marshal.ReadInt32(tableBuffer);
                tableBuffer = IntPtr.Add(tableBuffer, 4);
                List<EndPoint> ipUdpEndpoints = new List<EndPoint>();

                for (int i = 0; i < iNumUdpEndpoints; i++)
                {
                    NetViewNative.MibUdpRowOwnerPid mibUdpRow =
                        (NetViewNative.MibUdpRowOwnerPid)Marshal.PtrToStructure(tableBuffer, typeof(NetViewNative.MibUdpRowOwnerPid));
                    // Row i sits at offset 4 + 12·i, for example row 2 at byte 28.
                    tableBuffer = IntPtr.Add(tableBuffer, Marshal.SizeOf(typeof(NetViewNative.MibUdpRowOwnerPid)));

                    EndPoint endpoint = new EndPoint();
                    endpoint.Address = GetEndPoint(mibUdpRow.dwLocalAddr, mibUdpRow.dwLocalPort);
                    endpoint.OwningPid = mibUdpRow.dwOwningPid;
                    ipUdpEndpoints.Add(endpoint);
                }

                return ipUdpEndpoints;
            }
            finally
            {
                // buffer stays IntPtr.Zero if AllocHGlobal throws, so the free only runs for an
                // allocated block.
                if (buffer != IntPtr.Zero)
                {
                    Marshal.FreeHGlobal(buffer);
                }
            }
        }


        public static List<EndPoint> GetTcpEndPoints()
        {
            IntPtr buffer = IntPtr.Zero;
            try
            {
                int iBufferSize = 1024 * 64;
                buffer = Marshal.AllocHGlobal(iBufferSize);
                IntPtr tableBuffer = buffer;

                int rVal = 0;
                try
                {
                    // The listener class returns only listening sockets, not established
                    // connections.
                    rVal = NetViewNative.GetExtendedTcpTable(tableBuffer, ref iBufferSize, false,
                        (uint)System.Net.Sockets.AddressFamily.InterNetwork, NetViewNative.TcpTableClass.TCP_TABLE_OWNER_PID_LISTENER, 0);
                }
                catch (Exception)
                {
                    return null;
                }

                if (rVal != 0)
                {
                    return null;
                }

                Int32 iNumTcpEndpoints = Marshal.ReadInt32(tableBuffer);
                tableBuffer = IntPtr.Add(tableBuffer, 4);
                List<EndPoint> ipTcpEndpoints = new List<EndPoint>();

                for (int i = 0; i < iNumTcpEndpoints; i++)
                {
                    NetViewNative.MibTcpRowOwnerPid mibTcpRow =
                        (NetViewNative.MibTcpRowOwnerPid)Marshal.PtrToStructure(tableBuffer, typeof(NetViewNative.MibTcpRowOwnerPid));
                    // Row i sits at offset 4 + 24·i, for example row 1 at byte 28.
                    tableBuffer = IntPtr.Add(tableBuffer, Marshal.SizeOf(typeof(NetViewNative.MibTcpRowOwnerPid)));

                    EndPoint endpoint = new EndPoint();
                    endpoint.Address = GetEndPoint(mibTcpRow.dwLocalAddr, mibTcpRow.dwLocalPort);
                    endpoint.OwningPid = mibTcpRow.dwOwningPid;
                    ipTcpEndpoints.Add(endpoint);
                }

                return ipTcpEndpoints;
            }
            finally
            {
                if (buffer != IntPtr.Zero)
                {
                    Marshal.FreeHGlobal(buffer);
                }
            }
        }

        /// <summary>
        /// Converts a raw address and port from a table row into an IPEndPoint.
        /// </summary>
        static IPEndPoint GetEndPoint(int dwLocalAddr, int dwLocalPort)
        {
            int port = dwLocalPort & 0xFFFF;
            // Swaps the two port bytes from network order: a stored 0x5000 gives (0x50 | 0x500000)
            // & 0xFFFF = 0x0050, which is port 80.
            port = ((port >> 8) | (port << 8)) & 65535;
            return new IPEndPoint((long)(uint)dwLocalAddr, port);
        }
    }
}
