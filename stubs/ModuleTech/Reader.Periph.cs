// Stand-in for the reader vendor's SDK (ModuleTech.Reader): the simulated reader's peripherals,
// a PSAM card in each of two slots that answers ISO 7816 commands, and four GPOs and GPIs (the
// inputs come from the tag file's "gpi=" line).
using System;
using System.Collections.Generic;
using System.Linq;

namespace ModuleTech
{
    internal partial class SimDevice
    {
        /// <summary>Per slot: the card's files by id, and the file selected last.</summary>
        public Dictionary<int, Dictionary<ushort, byte[]>> PsamFiles = new Dictionary<int, Dictionary<ushort, byte[]>>();
        public Dictionary<int, ushort> PsamSelected = new Dictionary<int, ushort>();
    }

    public partial class Reader
    {
        private static readonly Random challenge = new Random();

        /// <summary>
        /// Sends an APDU (CLA INS P1 P2 [Lc data] [Le]) to the card in a slot and returns its reply
        /// with the status word: SELECT (A4), READ BINARY (B0), UPDATE BINARY (D6), GET CHALLENGE (84).
        /// </summary>
        public byte[] PsamTransceiver(int slot, byte[] apdu)
        {
            Trace("PsamTransceiver slot=" + slot + " apdu=" + ByteFormat.ToHex(apdu));
            CheckConnected();
            if (slot < 1 || slot > 2)
                throw new ModuleException(SimErr.NoCard, "no card in slot " + slot);
            lock (dev.Sync)
            {
                Dictionary<ushort, byte[]> files;
                if (!dev.PsamFiles.TryGetValue(slot, out files))
                    dev.PsamFiles[slot] = files = new Dictionary<ushort, byte[]> { { 0x3F00, new byte[0] }, { 0x0015, new byte[32] }, { 0x0016, new byte[32] } };
                if (apdu.Length < 4)
                    return new byte[] { 0x67, 0x00 };
                int lc = apdu.Length > 5 ? apdu[4] : 0, le = apdu.Length == 5 ? apdu[4] : apdu.Length > 5 + lc ? apdu[5 + lc] : 0;
                if (apdu.Length > 5 && apdu.Length != 5 + lc && apdu.Length != 6 + lc)
                    return new byte[] { 0x67, 0x00 };
                if (apdu[0] == 0xFF)
                    return new byte[] { 0x6E, 0x00 };
                byte[] data = apdu.Skip(5).Take(lc).ToArray();
                ushort sel;
                bool hasSel = dev.PsamSelected.TryGetValue(slot, out sel);
                int offset = apdu[2] << 8 | apdu[3];
                switch (apdu[1])
                {
                    case 0xA4:
                        if (data.Length != 2 || !files.ContainsKey((ushort)(data[0] << 8 | data[1])))
                            return new byte[] { 0x6A, 0x82 };
                        dev.PsamSelected[slot] = (ushort)(data[0] << 8 | data[1]);
                        return new byte[] { 0x90, 0x00 };
                    case 0x84:
                        byte[] rnd = new byte[le == 0 ? 8 : le];
                        challenge.NextBytes(rnd);
                        return rnd.Concat(new byte[] { 0x90, 0x00 }).ToArray();
                    case 0xB0:
                    case 0xD6:
                        if (!hasSel || sel == 0x3F00)
                            return new byte[] { 0x69, 0x86 };
                        byte[] file = files[sel];
                        int n = apdu[1] == 0xB0 ? (le == 0 ? file.Length - offset : le) : data.Length;
                        if (offset + n > file.Length || n < 0)
                            return new byte[] { 0x6B, 0x00 };
                        if (apdu[1] == 0xD6)
                        {
                            Array.Copy(data, 0, file, offset, n);
                            return new byte[] { 0x90, 0x00 };
                        }
                        return file.Skip(offset).Take(n).Concat(new byte[] { 0x90, 0x00 }).ToArray();
                    default:
                        return new byte[] { 0x6D, 0x00 };
                }
            }
        }

        public void GPOSet(int gpo, bool value)
        {
            Trace("GPOSet " + gpo + " " + value);
            CheckConnected();
            if (gpo < 1 || gpo > 4)
                throw new ModuleException(SimErr.BadValue, "no GPO " + gpo);
            dev.Gpo[gpo - 1] = value;
        }

        public bool GPIGet(int gpi)
        {
            Trace("GPIGet " + gpi);
            CheckConnected();
            if (gpi < 1 || gpi > dev.Gpi.Length)
                throw new ModuleException(SimErr.BadValue, "no GPI " + gpi);
            return dev.Gpi[gpi - 1];
        }
    }
}
