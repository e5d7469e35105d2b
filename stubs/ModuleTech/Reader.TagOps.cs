// Stand-in for the reader vendor's SDK (ModuleTech.Reader): the simulated reader's tag memory
// operations, with Gen2 access passwords, locks and block perma-locks, on the tags of its tag
// file (see SimDevice.cs).
using System;
using System.Linq;
using ModuleTech.Gen2;

namespace ModuleTech
{
    public partial class Reader
    {
        /// <summary>The strongest tag on the operation antenna, of the operation protocol, that passes the filter.</summary>
        private SimTag FindTag(TagFilter filter)
        {
            int ant = Get("TagopAntenna", 1);
            TagProtocol potl = Get("TagopProtocol", TagProtocol.GEN2);
            if (Get("CheckAntConnection", false) && !dev.ConnectedAnts.Contains(ant))
                throw new ModuleException(SimErr.NotConnected, "antenna " + ant + " not connected");
            SimTag tag = dev.Tags.Where(t => t.Antenna == ant && t.Protocol == potl && (filter == null || filter.Matches(t)))
                .OrderByDescending(t => t.Rssi).FirstOrDefault();
            if (tag == null)
                throw new ModuleException(SimErr.NoTag, "no tag found");
            return tag;
        }

        /// <summary>Whether the access password opens the tag: true when it is secured, false when open.</summary>
        private static bool Access(SimTag t, uint pwd)
        {
            // An ISO 18000-6B tag has no access password: the Gen2 one set for other tags is not asked for.
            if (t.Protocol == TagProtocol.ISO180006B)
                return true;
            if (pwd != 0 && pwd != t.AccessPwd)
                throw new ModuleException(SimErr.WrongPassword, "wrong access password");
            return pwd == t.AccessPwd;
        }

        /// <summary>The lock area of a word: 0 kill password, 1 access password, 2 EPC, 3 TID, 4 user.</summary>
        private static int Area(int bank, int word)
        {
            return bank == 0 ? (word < 2 ? 0 : 1) : bank + 1;
        }

        private static void CheckRange(SimTag t, int bank, int start, int count)
        {
            if (bank < 0 || bank > 3 || start < 0 || count < 1 || start + count > t.Banks[bank].Length)
                throw new ModuleException(SimErr.MemOverrun, "memory address out of range");
        }

        internal static ushort[] ReadWords(SimTag t, int bank, int start, int count, uint pwd)
        {
            bool secured = Access(t, pwd);
            CheckRange(t, bank, start, count);
            for (int w = start; bank == 0 && w < start + count; w++)
                if (t.Locks[Area(0, w)] == SimTag.PermaLocked || (t.Locks[Area(0, w)] == SimTag.Locked && !secured))
                    throw new ModuleException(SimErr.MemLocked, "password is read locked");
            return t.Banks[bank].Skip(start).Take(count).ToArray();
        }

        private static void WriteWords(SimTag t, int bank, int start, ushort[] data, uint pwd)
        {
            bool secured = Access(t, pwd);
            CheckRange(t, bank, start, data.Length);
            for (int w = start; w < start + data.Length; w++)
            {
                int lk = t.Locks[Area(bank, w)];
                if (lk == SimTag.PermaLocked || (lk == SimTag.Locked && !secured) || (bank == 3 && t.BlockPermaLocked[w]))
                    throw new ModuleException(SimErr.MemLocked, "memory is write locked");
            }
            if (t.Protocol == TagProtocol.ISO180006B && bank == 3 && start < 4)
                throw new ModuleException(SimErr.MemLocked, "the 6B UID is read only");
            Array.Copy(data, 0, t.Banks[bank], start, data.Length);
            if (bank == 1 && start + data.Length > 1)
                t.UpdateCrc();
        }

        /// <summary>Reads words of a bank; for ISO 18000-6B tags the data memory (UID first) is read whatever the bank.</summary>
        public ushort[] ReadTagMemWords(TagFilter filter, MemBank bank, int startWordAddr, int wordCount)
        {
            Trace("ReadTagMemWords bank=" + (int)bank + " addr=" + startWordAddr + " count=" + wordCount);
            CheckConnected();
            lock (dev.Sync)
            {
                SimTag t = FindTag(filter);
                return ReadWords(t, t.Protocol == TagProtocol.ISO180006B ? 3 : (int)bank, startWordAddr, wordCount, Get("AccessPassword", 0u));
            }
        }

        public void WriteTagMemWords(TagFilter filter, MemBank bank, int startWordAddr, ushort[] data)
        {
            Trace("WriteTagMemWords bank=" + (int)bank + " addr=" + startWordAddr + " data=" + ByteFormat.ToHex(SimTag.Words2Bytes(data)));
            CheckConnected();
            lock (dev.Sync)
            {
                SimTag t = FindTag(filter);
                WriteWords(t, t.Protocol == TagProtocol.ISO180006B ? 3 : (int)bank, startWordAddr, data, Get("AccessPassword", 0u));
            }
        }

        /// <summary>Writes a new EPC, no longer than MaxEPCLength bits; the PC and CRC follow it.</summary>
        public void WriteTag(TagFilter filter, TagData data)
        {
            Trace("WriteTag epc=" + ByteFormat.ToHex(data.EPC));
            CheckConnected();
            lock (dev.Sync)
            {
                if (data.EPC.Length == 0 || data.EPC.Length * 8 > Get("MaxEPCLength", 96))
                    throw new ModuleException(SimErr.BadValue, "EPC length out of range");
                SimTag t = FindTag(filter);
                WriteWords(t, 1, 2, SimTag.Bytes2Words(data.EPC), Get("AccessPassword", 0u));
                t.SetEpc(data.EPC);
            }
        }

        /// <summary>Lock and unlock need the tag secured; a perma-locked area can no longer change.</summary>
        public void LockTag(TagFilter filter, Gen2LockAction action)
        {
            Trace("LockTag " + string.Join(",", action.Acts));
            CheckConnected();
            lock (dev.Sync)
            {
                SimTag t = FindTag(filter);
                if (!Access(t, Get("AccessPassword", 0u)))
                    throw new ModuleException(SimErr.WrongPassword, "the tag must be opened with its access password");
                foreach (Gen2LockAct act in action.Acts)
                {
                    int n = (int)act, area = new[] { 1, 0, 2, 3, 4 }[n / 3], state = n % 3 == 1 ? SimTag.Unlocked : n % 3 == 0 ? SimTag.Locked : SimTag.PermaLocked;
                    if (t.Locks[area] == SimTag.PermaLocked && state != SimTag.PermaLocked)
                        throw new ModuleException(SimErr.MemLocked, "permanently locked");
                    t.Locks[area] = state;
                }
            }
        }

        /// <summary>
        /// Queries (mask null) or perma-locks user memory blocks of one word. blockStart counts in
        /// 16 blocks, blockRange is the number of 16-block groups; each mask bit, first block in the
        /// highest bit, locks its block for good.
        /// </summary>
        public byte[] Gen2OpBlockPermaLock(TagFilter filter, int blockStart, int blockRange, byte[] mask)
        {
            Trace("Gen2OpBlockPermaLock start=" + blockStart + " range=" + blockRange + " mask=" + (mask == null ? "query" : ByteFormat.ToHex(mask)));
            CheckConnected();
            lock (dev.Sync)
            {
                SimTag t = FindTag(filter);
                bool secured = Access(t, Get("AccessPassword", 0u));
                int first = blockStart * 16, n = blockRange * 16;
                if (blockRange < 1 || blockStart < 0 || first + n > t.BlockPermaLocked.Length)
                    throw new ModuleException(SimErr.MemOverrun, "block range out of the user memory");
                byte[] bits = new byte[n / 8];
                for (int i = 0; i < n; i++)
                {
                    if (mask != null && i / 8 < mask.Length && ((mask[i / 8] >> (7 - i % 8)) & 1) == 1)
                    {
                        if (!secured || t.Locks[4] == SimTag.PermaLocked)
                            throw new ModuleException(SimErr.MemLocked, "the tag must be opened with its access password");
                        t.BlockPermaLocked[first + i] = true;
                    }
                    if (t.BlockPermaLocked[first + i])
                        bits[i / 8] |= (byte)(0x80 >> (i % 8));
                }
                return bits;
            }
        }
    }
}
