/*
 * Writes a dump of the current process to a file by calling the MiniDumpWriteDump export of
 * dbghelp.dll. Both public methods create or overwrite the target file and pass the native call
 * the current process handle and id and the file's raw handle. They differ only in the dump type
 * flag. No exception, user-stream or callback data is supplied.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Runtime.InteropServices;

namespace LorvoNo.Synchronizer.Core.Common
{
    public static class MiniDump
    {
        [DllImport("dbghelp.dll")]
        static extern Boolean MiniDumpWriteDump(IntPtr hProcess, Int32 ProcessId, IntPtr hFile, MINIDUMP_TYPE DumpType, IntPtr ExceptionParam, IntPtr UserStreamParam, IntPtr CallackParam);

        public static void WriteDump(string filename)
        {
            // FileMode.Create overwrites an existing file. The stream stays open for the whole
            // native call inside the using block and is closed right after it.
            using (FileStream FS = new FileStream(filename, FileMode.Create))
            {
                if (FS != null)
                {
                    Process process = Process.GetCurrentProcess();
                    // The raw handle from DangerousGetHandle is only valid while FS is undisposed,
                    // and the enclosing using block ensures that. MiniDumpNormal asks for a small
                    // dump rather than the full process memory.
                    MiniDumpWriteDump(process.Handle, process.Id, FS.SafeFileHandle.DangerousGetHandle(),
                        MINIDUMP_TYPE.MiniDumpNormal,
                        IntPtr.Zero, IntPtr.Zero, IntPtr.Zero);
                }
            }
        }

        /// <summary>
        /// Same as WriteDump, with the whole process memory in the dump.
        /// </summary>
        public static void WriteDumpFull(string filename)
        {
            using (FileStream FS = new FileStream(filename, FileMode.Create))
            {
                Process process = Process.GetCurrentProcess();
                // Passes the same arguments as WriteDump except for the MiniDumpWithFullMemory
                // flag, so the file also holds the process memory.
                MiniDumpWriteDump(process.Handle, process.Id, FS.SafeFileHandle.DangerousGetHandle(),
                    MINIDUMP_TYPE.MiniDumpWithFullMemory,
                    IntPtr.Zero, IntPtr.Zero, IntPtr.Zero);
            }
        }

        /// <summary>
        /// Values are bit flags passed straight to the native call; MiniDumpNormal and
        /// MiniDumpWithFullMemory are used here.
        /// </summary>
        private enum MINIDUMP_TYPE
        {
            MiniDumpNormal = 0x00000000,
            MiniDumpWithDataSegs = 0x00000001,
            MiniDumpWithFullMemory = 0x00000002,
            MiniDumpWithHandlData = 0x00000004
        }
    }
}
