// Stand-in for the reader vendor's SDK (ModuleTech.Reader): the parameter block of a simulated
// reader that runs ARM7 custom firmware ("logic=ARM7CusAppFW" in the tag file), kept per address;
// its user-defined parameters come from the tag file's "udp name=... type=... value=..." lines.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using ModuleTech.Gen2;

namespace ModuleTech
{
    internal partial class SimDevice
    {
        public Reader.A7CustomParams A7;
        public List<Reader.UserDefinedParam> Udps = new List<Reader.UserDefinedParam>();

        private void ParseUdp(Dictionary<string, string> f)
        {
            var type = (Reader.UserDefinedParam.ParamType)Enum.Parse(typeof(Reader.UserDefinedParam.ParamType), f["type"]);
            var p = new Reader.UserDefinedParam(f["name"], type);
            string v = f.ContainsKey("value") ? f["value"] : "";
            if (type == Reader.UserDefinedParam.ParamType.UINT32) p.ValUint = uint.Parse(v == "" ? "0" : v);
            else p.Val = type == Reader.UserDefinedParam.ParamType.ASCII_STRING ? Encoding.ASCII.GetBytes(v) : ByteFormat.FromHex(v);
            Udps.Add(p);
        }
    }

    public partial class Reader
    {
        public class UserDefinedParam
        {
            public enum ParamType { UINT32, ASCII_STRING, BYTE_ARRAY }
            private byte[] val = new byte[0];
            internal UserDefinedParam(string name, ParamType type) { Name = name; PType = type; }
            internal UserDefinedParam Copy() { return new UserDefinedParam(Name, PType) { ValUint = ValUint, val = (byte[])val.Clone() }; }
            public string Name { get; private set; }
            public ParamType PType { get; private set; }
            public uint ValUint { get; set; }
            public byte[] Val { set { val = value ?? new byte[0]; } }
            public string ValString { get { return Encoding.ASCII.GetString(val); } }
            public string ValHexString { get { return ByteFormat.ToHex(val); } }
        }

        public class A7CustomParams
        {
            public ReaderIPInfo IPInfo { get; set; }
            public AntPower[] Pwrs { get; set; }
            public Session Gen2Session { get; set; }
            public bool IsChkAnt { get; set; }
            public ushort ReadDur { get; set; }
            public uint ReadInterval { get; set; }
            public int InitGpoState { get; set; }
            public int GpiTrigger { get; set; }
            public int[] InvAnts { get; set; }
            /// <summary>Empty means the region's own channels.</summary>
            public uint[] HopTab { get; set; }
            public Region Rg { get; set; }
            public UserDefinedParam[] UDParams { get; set; }

            internal A7CustomParams Copy()
            {
                A7CustomParams c = (A7CustomParams)MemberwiseClone();
                c.Pwrs = (AntPower[])Pwrs.Clone();
                c.InvAnts = (int[])InvAnts.Clone();
                c.HopTab = (uint[])HopTab.Clone();
                c.UDParams = UDParams.Select(u => u.Copy()).ToArray();
                return c;
            }
        }

        private static SimDevice A7Device(string readerIp)
        {
            if (readerIp == null)
                throw new ModuleException(SimErr.BadAddress, "no reader address");
            SimDevice d = new Reader(readerIp, 4).dev;
            if (d.Hw.logictype != ModuleTech.ReaderType.ARM7CusAppFW)
                throw new ModuleException(SimErr.NotSupported, "the reader does not run ARM7 custom firmware");
            lock (d.Sync)
                if (d.A7 == null)
                    d.A7 = new A7CustomParams
                    {
                        IPInfo = (ReaderIPInfo)d.Params["IPAddress"],
                        Pwrs = Enumerable.Range(1, 4).Select(i => new AntPower { AntId = (byte)i, ReadPower = 3000, WritePower = 3000 }).ToArray(),
                        ReadDur = 200,
                        InvAnts = d.ConnectedAnts.Where(a => a <= 4).ToArray(),
                        HopTab = new uint[0],
                        Rg = Region.PRC,
                        UDParams = d.Udps.ToArray()
                    };
            return d;
        }

        public static A7CustomParams GetA7CustomParams(string readerIp)
        {
            SimDevice d = A7Device(readerIp);
            d.Record("GetA7CustomParams");
            lock (d.Sync)
                return d.A7.Copy();
        }

        /// <summary>Stores the whole block; a value out of range or an unknown user parameter is refused.</summary>
        public static void SetA7CustomParams(string readerIp, A7CustomParams p)
        {
            SimDevice d = A7Device(readerIp);
            d.Record("SetA7CustomParams");
            var regions = new[] { Region.NA, Region.EU, Region.EU2, Region.EU3, Region.KR, Region.PRC, Region.PRC2, Region.OPEN };
            if (p.IPInfo == null || p.Pwrs == null || p.Pwrs.Length != 4 || p.Pwrs.Any(x => x.ReadPower < 500 || x.ReadPower > 3000 || x.WritePower < 500 || x.WritePower > 3000)
                || (int)p.Gen2Session < 0 || (int)p.Gen2Session > 3 || p.ReadDur == 0 || p.InvAnts == null || p.InvAnts.Length == 0 || p.InvAnts.Any(a => a < 1 || a > 4)
                || p.HopTab == null || p.HopTab.Any(f => f < 840000 || f > 960000) || !regions.Contains(p.Rg) || p.InitGpoState > 0x0F || p.GpiTrigger > 0x0F)
                throw new ModuleException(SimErr.BadValue, "custom parameter out of range");
            CheckIp(p.IPInfo);
            lock (d.Sync)
            {
                if (p.UDParams == null || p.UDParams.Length != d.A7.UDParams.Length || p.UDParams.Where((u, i) => u.Name != d.A7.UDParams[i].Name || u.PType != d.A7.UDParams[i].PType).Any())
                    throw new ModuleException(SimErr.BadValue, "unknown user-defined parameter");
                A7CustomParams c = p.Copy();
                byte[] mac = c.IPInfo.MACADDR;
                // FFFFFFFFFFFF and FFFF00000000 keep the reader's own MAC address.
                if (mac == null || (mac[0] == 0xFF && mac[1] == 0xFF && (mac.Skip(2).All(b => b == 0) || mac.Skip(2).All(b => b == 0xFF))))
                    c.IPInfo.MACADDR = d.A7.IPInfo.MACADDR;
                // All 255 keeps the reader's own address.
                if (c.IPInfo.IP == "255.255.255.255")
                    c.IPInfo = d.A7.IPInfo;
                d.A7 = c;
            }
        }
    }
}
