// Stand-in for the reader vendor's SDK (ModuleTech): the plain data types, enums and exceptions
// that the program uses, written from its callers only. The simulated reader itself is in
// Reader.cs.
using System;
using System.Collections.Generic;
using System.Linq;
using ModuleTech.Gen2;

namespace ModuleTech
{
    /// <summary>The pairs of names are the same protocol.</summary>
    public enum TagProtocol { GEN2, ISO180006B, ISO18000 = ISO180006B, IPX256, IPX_256 = IPX256, IPX64, IPX_64 = IPX64 }

    public enum Region
    {
        NONE, China, China2, China3, CHN2_4G, Open, Europe, Korea, Japan, NorthAmerica, Canada, US_2_4G,
        EU2, EU3, NA = NorthAmerica, EU = Europe, KR = Korea, PRC = China, PRC2 = China2, OPEN = Open
    }

    /// <summary>The firmware kind a reader runs; 0 is a standard reader.</summary>
    public enum ReaderType { ARM7CusAppFW = 1 }

    /// <summary>The hardware a reader reports on connect.</summary>
    public class HardwareDetails
    {
        public Reader.MaindBoard_Type board;
        public Reader.Module_Type module;
        public ReaderType logictype;
    }

    /// <summary>A reader error; ErrCode is one of the codes of ErrorCode.xml.</summary>
    public class ModuleException : Exception
    {
        public int ErrCode { get; private set; }
        internal ModuleException(int code, string msg) : base(msg + " (0x" + code.ToString("X4") + ")") { ErrCode = code; }
    }

    public class OpFaidedException : ModuleException
    {
        internal OpFaidedException(int code, string msg) : base(code, msg) { }
    }

    /// <summary>Selects tags by comparing FilterLength bits of bank FilterBank from bit FilterAddress.</summary>
    public class TagFilter
    {
        public int FilterBank { get; protected set; }
        public int FilterAddress { get; protected set; }
        public bool IsInvert { get; protected set; }
        public byte[] FilterData { get; protected set; }
        public int FilterLength { get; protected set; }

        internal bool Matches(SimTag tag)
        {
            byte[] mem = tag.BankBytes(FilterBank);
            bool eq = mem.Length * 8 >= FilterAddress + FilterLength;
            for (int i = 0; eq && i < FilterLength; i++)
            {
                int bit = FilterAddress + i;
                eq = ((mem[bit / 8] >> (7 - bit % 8)) & 1) == ((FilterData[i / 8] >> (7 - i % 8)) & 1);
            }
            return eq != IsInvert;
        }
    }

    public class TagData
    {
        public TagData(byte[] epc) { EPC = epc; Protocol = TagProtocol.GEN2; }
        internal TagData(byte[] epc, TagProtocol protocol) { EPC = epc; Protocol = protocol; }
        internal byte[] EPC { get; private set; }
        public TagProtocol Protocol { get; private set; }
    }

    /// <summary>One tag as an inventory round reported it.</summary>
    public class TagReadData
    {
        internal TagReadData(TagData tag, int ant, int count, int rssi, int freq, int phase, string emd)
        {
            Tag = tag; Antenna = ant; ReadCount = count; Rssi = rssi; Frequency = freq; Phase = phase;
            EMDDataString = emd; Time = DateTime.Now;
        }
        public TagData Tag { get; private set; }
        public string EPCString { get { return ByteFormat.ToHex(Tag.EPC); } }
        public int Antenna { get; private set; }
        public string EMDDataString { get; private set; }
        public int ReadCount { get; private set; }
        public int Rssi { get; private set; }
        public int Phase { get; private set; }
        public int Frequency { get; private set; }
        public DateTime Time { get; private set; }
    }

    /// <summary>Bank data read with every tag during inventory; StartAddr is a word address.</summary>
    public class EmbededCmdData
    {
        public EmbededCmdData(MemBank bank, uint startAddr, byte byteCount) { Bank = bank; StartAddr = startAddr; ByteCnt = byteCount; }
        public MemBank Bank { get; private set; }
        public uint StartAddr { get; private set; }
        public byte ByteCnt { get; private set; }
    }

    public class ReadPlan
    {
        internal virtual IEnumerable<SimpleReadPlan> Plans { get { return new SimpleReadPlan[0]; } }
    }

    public class SimpleReadPlan : ReadPlan
    {
        public SimpleReadPlan(TagProtocol protocol, int[] antennas) { Protocol = protocol; Antennas = antennas; }
        internal TagProtocol Protocol { get; private set; }
        internal int[] Antennas { get; private set; }
        internal override IEnumerable<SimpleReadPlan> Plans { get { return new[] { this }; } }
    }

    public class MultiReadPlan : ReadPlan
    {
        private ReadPlan[] plans;
        public MultiReadPlan(ReadPlan[] plans) { this.plans = plans; }
        internal override IEnumerable<SimpleReadPlan> Plans { get { return plans.SelectMany(p => p.Plans); } }
    }

    /// <summary>Read and write power of one antenna port, in 0.01 dBm.</summary>
    public struct AntPower
    {
        public byte AntId { get; set; }
        public ushort ReadPower { get; set; }
        public ushort WritePower { get; set; }
    }

    /// <summary>How the reader reads in the background: ReadDuration ms of reading, then ReadInterval ms of rest.</summary>
    public class BackReadOption
    {
        public bool IsFastRead { get; set; }
        public int FastReadDutyRation { get; set; }
        public ushort ReadDuration { get; set; }
        public uint ReadInterval { get; set; }

        public class FastReadTagMetaData
        {
            public bool IsAntennaID { get; set; }
            public bool IsReadCnt { get; set; }
            public bool IsRSSI { get; set; }
            public bool IsTimestamp { get; set; }
            public bool IsFrequency { get; set; }
            public bool IsEmdData { get; set; }
            public bool IsRFU { get; set; }
        }
    }

    public class ReaderIPInfo
    {
        private byte[] mac;
        /// <summary>Only holds the addresses; the reader checks them when they are set.</summary>
        public static ReaderIPInfo Create(string ip, string subnet, string gateway)
        {
            return new ReaderIPInfo { IP = ip, SUBNET = subnet, GATEWAY = gateway };
        }
        public string IP { get; private set; }
        public string SUBNET { get; private set; }
        public string GATEWAY { get; private set; }
        public byte[] MACADDR { set { mac = value; } internal get { return mac; } }
        /// <summary>Twelve hex digits; reading it before a MAC is known throws.</summary>
        public string MACString
        {
            get { if (mac == null) throw new ModuleException(SimErr.BadValue, "no MAC address"); return ByteFormat.ToHex(mac); }
            set { mac = ByteFormat.FromHex(value); }
        }
    }

    public class ReaderIPInfo_Ex
    {
        public enum NetType { ETHERNET, WIFI }

        public class WifiSetting
        {
            public enum AuthMode { }
            public enum KeyType { NONE }
            public WifiSetting(AuthMode auth, string ssid, KeyType keyType, string key) { Auth = auth; SSID = ssid; KType = keyType; KEY = key; }
            public AuthMode Auth { get; private set; }
            public string SSID { get; private set; }
            public KeyType KType { get; private set; }
            public string KEY { get; private set; }
        }

        public ReaderIPInfo_Ex(ReaderIPInfo ip, NetType netType, WifiSetting wifi) { IPInfo = ip; NType = netType; Wifi = wifi; }
        public ReaderIPInfo IPInfo { get; private set; }
        public NetType NType { get; private set; }
        public WifiSetting Wifi { get; private set; }
    }

    /// <summary>What SaveConfiguration stores permanently.</summary>
    public class ReaderConfiguration
    {
        public enum SaveConfCode { PermOption, ReaderConfiguration }
        public ReaderConfiguration(SaveConfCode code) { Code = code; }
        internal SaveConfCode Code { get; private set; }
    }

    public static class ByteFormat
    {
        /// <summary>Hex text to bytes; an odd length or a non-hex digit throws.</summary>
        public static byte[] FromHex(string hex)
        {
            if (hex.Length % 2 != 0) throw new ArgumentException("odd length hex string");
            byte[] b = new byte[hex.Length / 2];
            for (int i = 0; i < b.Length; i++)
                b[i] = Convert.ToByte(hex.Substring(i * 2, 2), 16);
            return b;
        }

        public static string ToHex(byte[] data)
        {
            return string.Concat(data.Select(x => x.ToString("X2")));
        }
    }

    public static class IntegratedCmds
    {
        public enum dataCmdCodeE
        {
            WorkMode, WORK_MODE, RfidModuleType, ComBaudrate, ComCmdFmt, WgPulsePeriod, AntPower, RestoreFactory,
            DeviceTypeSn, ReaderConf, Protocol, Reboot, READ_INTERVAL, INT_PARAM, LED_BUZZER, FRE_REGION, FRE_HOPTIME, SYS_RESTORE
        }
    }
}
