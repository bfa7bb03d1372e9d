using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading.Tasks;

namespace CalbeNia.Exchange.OfflineAddressBook
{
    public static class LzxUnpackHelper
    {
        // The unpacker relies on oabgen.dll which cannot be included in the NuGet package, so this
        // runs the unpacker from the executable directory or extracts it to a temporary directory.
        private static string CreateTempUnpacker()
        {
            string basePath = Path.Combine(Path.GetTempPath(), "oabgen");
            if (!Directory.Exists(basePath)) Directory.CreateDirectory(basePath);
            string outputPackerPath = Path.Combine(basePath, "oabgendec.exe");
            WriteIfDifferent(outputPackerPath, calbeNia.Exchange.OfflineAddressBook.OfflineAddressBookResources.oabgendec);

            string outputDllPath = Path.Combine(basePath, "oabgen.dll");
            WriteIfDifferent(outputDllPath, calbeNia.Exchange.OfflineAddressBook.OfflineAddressBookResources.oabgen);
            return outputPackerPath;
        }

        private static void WriteIfDifferent(string path, byte[] content)
        {
            if (File.Exists(path))
            {
                byte[] existing = File.ReadAllBytes(path);
                if (existing.SequenceEqual(content)) return;
            }
            File.WriteAllBytes(path, content);
        }

        public static Stream Unpack(Action<string, string> debugMessage, Stream input)
        {
            string oabexec = Path.Combine(
                Path.GetDirectoryName(Process.GetCurrentProcess().MainModule.FileName),
                "oabgendec.exe");

            if (!File.Exists(oabexec))
            {
                oabexec = CreateTempUnpacker();
            }
            var psi = new ProcessStartInfo(oabexec);
            psi.UseShellExecute = false;
            psi.RedirectStandardInput = true;
            psi.RedirectStandardError = true;
            psi.RedirectStandardOutput = true;
            psi.CreateNoWindow = true;

            var output = new MemoryStream();
            Task errorRead;
            using (var ps = Process.Start(psi))
            {
                errorRead = Task.Factory.StartNew(() =>
                {
                    string region;
                    while ((region = ps.StandardError.ReadLine()) != null)
                    {
                        if (debugMessage != null) debugMessage("LzxUnpackHelperUnpack", region);
                    }
                });

                OfflineAddressBookReader.CopyStream(input, ps.StandardInput.BaseStream);
                ps.StandardInput.BaseStream.Flush();
                ps.StandardInput.Close();
                OfflineAddressBookReader.CopyStream(ps.StandardOutput.BaseStream, output);
                errorRead.Wait();
            }
            output.Position = 0;
            return output;
        }
    }
}
