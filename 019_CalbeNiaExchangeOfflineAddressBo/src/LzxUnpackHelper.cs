/*
 * Turns a downloaded Offline Address Book container into a decompressed in-memory stream. The
 * native libmspack OAB decompressor works on file paths, so Unpack first copies the input to a
 * temporary file, has the decompressor write a second temporary file, then reads that file back
 * into a MemoryStream. Both copies use OfflineAddressBookReader.CopyStream, and the outer finally
 * deletes both temporary files whether decompression succeeds or throws.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;

namespace CalbeNia.Exchange.OfflineAddressBook
{
    public static class LzxUnpackHelper
    {
        // The OAB .lzx container (LZX_HDR followed by stored or LZXD-compressed LZX_BLK blocks) is
        // unpacked by the OAB decompressor of libmspack (Debian package libmspack0), which works on
        // files, so the download goes through two temporary files.
        private const string MsPackLibrary = "libmspack.so.0";

        [DllImport(MsPackLibrary)]
        private static extern IntPtr mspack_create_oab_decompressor(IntPtr sys);

        [DllImport(MsPackLibrary)]
        private static extern void mspack_destroy_oab_decompressor(IntPtr self);

        // First entry of struct msoab_decompressor: int (*decompress)(self, input, output).
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate int OabDecompressDelegate(IntPtr self,
            [MarshalAs(UnmanagedType.LPStr)] string input, [MarshalAs(UnmanagedType.LPStr)] string output);

        public static Stream Unpack(Action<string, string> debugMessage, Stream input)
        {
            string inputPath = Path.GetTempFileName();
            string outputPath = Path.GetTempFileName();
            try
            {
                using (var inputFile = File.Create(inputPath))
                {
                    OfflineAddressBookReader.CopyStream(input, inputFile);
                }

                IntPtr decompressor = mspack_create_oab_decompressor(IntPtr.Zero);
                if (decompressor == IntPtr.Zero) throw new ApplicationException("Unable to create the Offline Address Book decompressor");
                int result;
                try
                {
                    // The handle points at a struct whose first pointer-sized field is the
                    // decompress function, so reading one IntPtr at the handle gives the entry
                    // point; it is called before the handle is destroyed.
                    var decompress = (OabDecompressDelegate)Marshal.GetDelegateForFunctionPointer(
                        Marshal.ReadIntPtr(decompressor), typeof(OabDecompressDelegate));
                    result = decompress(decompressor, inputPath, outputPath);
                }
                finally
                {
                    // The native decompressor is released in finally so it is freed even when the
                    // call throws.
                    mspack_destroy_oab_decompressor(decompressor);
                }
                if (debugMessage != null) debugMessage("LzxUnpackHelperUnpack", "Decompressor result: " + result);
                // A nonzero result is a decompressor failure; the temporary files are still
                // removed by the outer finally.
                if (result != 0) throw new ApplicationException("Unable to unpack the Offline Address Book, decompressor error: " + result);

                var output = new MemoryStream();
                using (var outputFile = File.OpenRead(outputPath))
                {
                    OfflineAddressBookReader.CopyStream(outputFile, output);
                }
                // Rewound so the parser reads from the first byte.
                output.Position = 0;
                return output;
            }
            finally
            {
                File.Delete(inputPath);
                File.Delete(outputPath);
            }
        }
    }
}
