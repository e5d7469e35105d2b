// Stand-in for the reader vendor's SDK (ModuleTech.Reader): the firmware upgrade of the simulated
// reader at an address. It takes a non-empty file and records the upgrade (file name, size and a
// checksum of its bytes) in the reader's own log, which the log download reads back.
using System.IO;
using System.Linq;

namespace ModuleTech
{
    public partial class Reader
    {
        /// <summary>Loads a firmware file into the reader at readerIp; a missing or empty file is refused.</summary>
        public static void FirmwareLoad(string readerIp, string fwFile)
        {
            SimDevice d = new Reader(readerIp, 1).dev;
            if (!File.Exists(fwFile))
                throw new ModuleException(SimErr.BadFirmware, "firmware file not found: " + fwFile);
            byte[] fw = File.ReadAllBytes(fwFile);
            if (fw.Length == 0)
                throw new ModuleException(SimErr.BadFirmware, "firmware file is empty: " + fwFile);
            // The checksum is the sum of the file's bytes, modulo 2^32.
            uint sum = fw.Aggregate(0u, (s, b) => unchecked(s + b));
            d.Record("FirmwareLoad " + Path.GetFileName(fwFile) + " size=" + fw.Length + " checksum=" + sum.ToString("X8"));
        }
    }
}
