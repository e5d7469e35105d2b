// Stand-in for the reader vendor's SDK (ModuleTech.Reader): a simulated reader in memory behind
// the SDK's own API, written from the program's callers only. It opens no socket or port; its
// answers are computed from what it was told and from its tag file (see SimDevice.cs). Tag memory
// operations are in Reader.TagOps.cs.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Threading;
using ModuleTech.Gen2;

namespace ModuleTech
{
    public partial class Reader
    {
        public enum MaindBoard_Type { ARM7, ARM9, ARM9_V2, COM, Embedded_Linux, Embedded_Linux_V2, I, HP28, Marconi11 }

        /// <summary>The MODOULE_/MODULE_ names are other names of the plain ones, except M6E_I and M6E_III.</summary>
        public enum Module_Type
        {
            NONE, M5E, M5E_C, M5E_PRC, M6E, M6E_MICRO, M6E_PRC, SLR1000, SLR1000_OF, SLR1100, SLR1200, SLR1300,
            SLR3000, SLR3100, SLR3200, SLR5100, SLR5200, SLR5300,
            FRM9201, FRM9402, FRM9404, FRM9606, FRM9706, FRM9907, FRM9910, FRM9912, FRM9015, SLR1002, SLR1003, FRM9015_H, FRM9016,
            MODOULE_M6E_I, MODOULE_M6E_III,
            MODOULE_M6E = M6E, MODOULE_SLR1100 = SLR1100, MODOULE_SLR1200 = SLR1200, MODULE_SLR1000 = SLR1000
        }

        public enum ReaderType { HHReader }

        public delegate void SerialCommOutput(string msg);

        public class TagsReadEventArgs : EventArgs
        {
            internal TagsReadEventArgs(TagReadData[] tags) { Tags = tags; }
            public TagReadData[] Tags { get; private set; }
        }

        public class ReadExceptionEventArgs : EventArgs
        {
            internal ReadExceptionEventArgs(Exception ex) { ReaderException = ex; }
            public Exception ReaderException { get; private set; }
        }

        private readonly SimDevice dev;
        private readonly int portCount;
        private bool connected = true;
        private SerialCommOutput debugger;
        private Thread readThread;
        private volatile bool reading;
        private int hop;

        public HardwareDetails HwDetails { get { return dev.Hw; } }
        public event EventHandler<TagsReadEventArgs> TagsRead;
        public event EventHandler<ReadExceptionEventArgs> ReadException;

        private Reader(string addr, int ports)
        {
            bool serial = SimDevice.IsSerial(addr);
            IPAddress ip;
            if (!serial && !(addr.Split('.').Length == 4 && IPAddress.TryParse(addr, out ip)))
                throw new ModuleException(SimErr.BadAddress, "not an IPv4 address or serial port name: " + addr);
            dev = SimDevice.Get(addr, serial);
            portCount = ports;
            lock (dev.Sync)
                if (!dev.Params.ContainsKey("IPAddress"))
                    dev.Params["IPAddress"] = DefaultIp(serial ? "192.168.0.2" : addr);
        }

        /// <summary>Connects to the simulated reader at an IPv4 address or serial port; region is the first region it uses.</summary>
        public static Reader Create(string addr, Region region, int antPortCount)
        {
            Reader r = new Reader(addr, antPortCount);
            lock (r.dev.Sync)
                if (!r.dev.Params.ContainsKey("Region"))
                {
                    r.dev.Params["Region"] = region;
                    r.dev.Params["FrequencyHopTable"] = HopTable(region);
                }
            r.Trace("Connect " + addr + " region=" + region + " ports=" + antPortCount);
            return r;
        }

        /// <summary>A connection for reading the reader's log.</summary>
        public static Reader Create(string addr, ReaderType type)
        {
            Reader r = new Reader(addr, 1);
            r.Trace("Connect " + addr + " " + type);
            return r;
        }

        private static ReaderIPInfo DefaultIp(string ip)
        {
            ReaderIPInfo info = ReaderIPInfo.Create(ip, "255.255.255.0", ip.Substring(0, ip.LastIndexOf('.')) + ".1");
            info.MACADDR = new byte[] { 0x02, 0x00 }.Concat(ip.Split('.').Select(byte.Parse)).ToArray();
            return info;
        }

        /// <summary>The channels of a region, in kHz.</summary>
        internal static uint[] HopTable(Region r)
        {
            int start = 920625, step = 250, n = 16;
            switch (r)
            {
                case Region.China2: case Region.China3: case Region.CHN2_4G: start = 840625; break;
                case Region.NorthAmerica: case Region.Canada: case Region.US_2_4G: start = 902750; step = 500; n = 50; break;
                case Region.Europe: case Region.EU2: case Region.EU3: start = 865700; step = 600; n = 4; break;
                case Region.Korea: start = 917300; step = 600; n = 6; break;
                case Region.Japan: start = 916800; step = 1200; n = 4; break;
                case Region.Open: start = 840000; step = 500; n = 240; break;
            }
            return Enumerable.Range(0, n).Select(i => (uint)(start + i * step)).ToArray();
        }

        /// <summary>Records a command the reader executes and hands it to the serial traffic capture.</summary>
        private void Trace(string cmd)
        {
            dev.Record(cmd);
            SerialCommOutput d = debugger;
            if (d != null)
                d(DateTime.Now.ToString("HH:mm:ss.fff") + " " + cmd + "\n");
        }

        private void CheckConnected()
        {
            if (!connected)
                throw new ModuleException(SimErr.NotConnected, "reader not connected");
        }

        private bool IsM6eFamily(bool strict)
        {
            Module_Type m = dev.Hw.module;
            return m == Module_Type.M6E || m == Module_Type.M6E_PRC || m == Module_Type.M6E_MICRO
                || (!strict && (m == Module_Type.MODOULE_M6E_I || m == Module_Type.MODOULE_M6E_III));
        }

        private T Get<T>(string key, T def)
        {
            lock (dev.Sync)
            {
                object v;
                return dev.Params.TryGetValue(key, out v) && v is T ? (T)v : def;
            }
        }

        public object ParamGet(string key)
        {
            if (key != "NextLogBlock")
                Trace("ParamGet " + key);
            CheckConnected();
            switch (key)
            {
                case "HardwareVersion": return dev.Hw.board + "-" + dev.Hw.module;
                case "SoftwareVersion": return Get("SoftwareVersion", "1.0.0");
                case "ConnectedAntennas": return dev.ConnectedAnts.Where(a => a <= portCount).ToArray();
                // RfPowerMax and RfPowerMin are fixed at 3000 and 500 here for every module and
                // board, whereas a real reader reports the power limits of its own module.
                case "RfPowerMax": return 3000;
                case "RfPowerMin": return 500;
                case "AntPowerConf":
                    return Enumerable.Range(1, portCount).Select(i => Get("AntPower" + i, new AntPower { AntId = (byte)i, ReadPower = 3000, WritePower = 3000 })).ToArray();
                case "AccessPassword": return Get("AccessPassword", 0u);
                case "Gen2Session": return Get("Gen2Session", Session.S0);
                case "gen2tagEncoding": return Get("gen2tagEncoding", 2);
                case "gen2BLF": return Get("gen2BLF", 250);
                case "Region": return Get("Region", Region.China2);
                case "FrequencyHopTable": return Get("FrequencyHopTable", new uint[0]).Clone();
                case "IsTagDataUniqueByAnt":
                case "IsTagDataUniqueByEmddata":
                case "IsTagdataRecordHighestRssi":
                case "IsFastReadMode":
                case "CheckAntConnection":
                    return Get(key, false);
                case "Gen2Qvalue": return Get("Gen2Qvalue", -1);
                case "Gen2Target": return Get("Gen2Target", Target.A);
                case "Gen2WriteMode": return Get("Gen2WriteMode", (WriteMode)0);
                case "MaxEPCLength": return Get("MaxEPCLength", 96);
                case "Gen2Tari": return Get("Gen2Tari", (Tari)0);
                case "IPAddress":
                    if (dev.Hw.board == MaindBoard_Type.COM)
                        throw new ModuleException(SimErr.NotSupported, "this board has no network");
                    return Get<ReaderIPInfo>("IPAddress", null);
                case "IPAddressEx":
                    if (dev.Hw.board != MaindBoard_Type.HP28 && dev.Hw.board != MaindBoard_Type.Marconi11)
                        throw new ModuleException(SimErr.NotSupported, "this board has no Wi-Fi");
                    return new ReaderIPInfo_Ex(Get<ReaderIPInfo>("IPAddress", null), Get("NetType", ReaderIPInfo_Ex.NetType.ETHERNET), Get<ReaderIPInfo_Ex.WifiSetting>("Wifi", null));
                case "SerialCommMsgDebuger": return debugger;
                case "NextLogBlock":
                    lock (dev.Sync)
                    {
                        if (dev.LogCursor < 0 || dev.LogCursor >= dev.Log.Count)
                            throw new OpFaidedException(SimErr.LogEnd, "end of log");
                        int n = Math.Min(16, dev.Log.Count - dev.LogCursor);
                        string block = string.Concat(dev.Log.Skip(dev.LogCursor).Take(n).Select(l => l + "\r\n"));
                        dev.LogCursor += n;
                        return block;
                    }
                default:
                    throw new ModuleException(SimErr.UnknownParam, "unknown parameter " + key);
            }
        }

        public void ParamSet(string key, object value)
        {
            Trace("ParamSet " + key + " " + Describe(value));
            CheckConnected();
            switch (key)
            {
                case "AntPowerConf":
                    AntPower[] pwrs = Need<AntPower[]>(value);
                    foreach (AntPower p in pwrs)
                        if (p.AntId < 1 || p.AntId > portCount || Math.Min(p.ReadPower, p.WritePower) < 500 || Math.Max(p.ReadPower, p.WritePower) > 3000)
                            throw new ModuleException(SimErr.BadValue, "antenna power out of range");
                    foreach (AntPower p in pwrs)
                        Store("AntPower" + p.AntId, p);
                    return;
                case "ReadPlan":
                    foreach (SimpleReadPlan p in Need<ReadPlan>(value).Plans)
                    {
                        if (p.Antennas.Length == 0 || p.Antennas.Any(a => a < 1 || a > portCount))
                            throw new ModuleException(SimErr.BadValue, "antenna out of range");
                        if (p.Protocol != TagProtocol.GEN2 && !IsM6eFamily(true))
                            throw new ModuleException(SimErr.NotSupported, p.Protocol + " not supported by this module");
                    }
                    break;
                case "Singulation":
                case "EmbededCmdOfInventory":
                    if (value != null && !(value is TagFilter) && !(value is EmbededCmdData))
                        throw new ModuleException(SimErr.BadValue, "bad value for " + key);
                    break;
                case "BackReadOption": Need<BackReadOption>(value); break;
                case "TagopAntenna":
                    if (Need<int>(value) < 1 || (int)value > portCount)
                        throw new ModuleException(SimErr.BadValue, "antenna out of range");
                    break;
                case "TagopProtocol": Need<TagProtocol>(value); break;
                case "AccessPassword": Need<uint>(value); break;
                case "Gen2Session": Range((int)Need<Session>(value), 0, 3); break;
                case "gen2tagEncoding": Range(Need<int>(value), 0, 3); break;
                case "gen2BLF":
                    if (dev.Hw.module == Module_Type.M5E || dev.Hw.module == Module_Type.M5E_C || dev.Hw.module == Module_Type.M5E_PRC)
                        throw new ModuleException(SimErr.NotSupported, "link rate not settable on this module");
                    if (!new[] { 40, 250, 400, 640 }.Contains(Need<int>(value)))
                        throw new ModuleException(SimErr.BadValue, "bad link rate");
                    break;
                case "Gen2Tari":
                case "IsFastReadMode":
                    if (!IsM6eFamily(false))
                        throw new ModuleException(SimErr.NotSupported, key + " not supported by this module");
                    if (key == "Gen2Tari") Range((int)Need<Tari>(value), 0, 2); else Need<bool>(value);
                    break;
                case "Region":
                    Region rg = Need<Region>(value);
                    if (rg == Region.NONE || (rg == Region.US_2_4G && dev.Hw.module != Module_Type.MODOULE_M6E_I))
                        throw new ModuleException(SimErr.NotSupported, "region not supported");
                    Store("FrequencyHopTable", HopTable(rg));
                    break;
                case "FrequencyHopTable":
                    uint[] tab = Need<uint[]>(value);
                    if (tab.Length == 0 || tab.Any(f => f < 840000 || f > 960000))
                        throw new ModuleException(SimErr.BadValue, "frequency out of range");
                    value = tab.Clone();
                    break;
                case "IsTagDataUniqueByAnt":
                case "IsTagDataUniqueByEmddata":
                case "IsTagdataRecordHighestRssi":
                case "CheckAntConnection":
                    Need<bool>(value);
                    break;
                case "Gen2Qvalue": Range(Need<int>(value), -1, 15); break;
                case "Gen2Target": Range((int)Need<Target>(value), 0, 3); break;
                case "Gen2WriteMode": Range((int)Need<WriteMode>(value), 0, 1); break;
                case "MaxEPCLength":
                    if (Need<int>(value) != 96 && (int)value != 496)
                        throw new ModuleException(SimErr.BadValue, "EPC length must be 96 or 496");
                    break;
                case "SaveConfiguration":
                    Need<ReaderConfiguration>(value);
                    // Saving restarts the reader: the settings stay, the connection is dropped.
                    Disconnect();
                    return;
                case "IPAddress":
                    if (dev.Hw.board == MaindBoard_Type.COM)
                        throw new ModuleException(SimErr.NotSupported, "this board has no network");
                    SetIp(Need<ReaderIPInfo>(value));
                    return;
                case "IPAddressEx":
                    if (dev.Hw.board != MaindBoard_Type.HP28 && dev.Hw.board != MaindBoard_Type.Marconi11)
                        throw new ModuleException(SimErr.NotSupported, "this board has no Wi-Fi");
                    ReaderIPInfo_Ex ex = Need<ReaderIPInfo_Ex>(value);
                    if (ex.NType == ReaderIPInfo_Ex.NetType.WIFI && (ex.Wifi == null || string.IsNullOrEmpty(ex.Wifi.SSID) || (int)ex.Wifi.Auth < 1 || (int)ex.Wifi.Auth > 5))
                        throw new ModuleException(SimErr.BadValue, "bad Wi-Fi setting");
                    SetIp(ex.IPInfo);
                    Store("NetType", ex.NType);
                    Store("Wifi", ex.NType == ReaderIPInfo_Ex.NetType.WIFI ? ex.Wifi : null);
                    return;
                case "SerialCommMsgDebuger":
                    if (value != null) Need<SerialCommOutput>(value);
                    debugger = (SerialCommOutput)value;
                    return;
                case "StartGetLog":
                    lock (dev.Sync)
                        dev.LogCursor = Need<bool>(value) ? 0 : -1;
                    return;
                default:
                    throw new ModuleException(SimErr.UnknownParam, "unknown parameter " + key);
            }
            Store(key, value);
        }

        private void SetIp(ReaderIPInfo ip)
        {
            CheckIp(ip);
            byte[] mac = ip.MACADDR;
            // FFFF00000000 asks the reader to keep its own MAC address.
            if (mac == null || (mac.Length == 6 && mac[0] == 0xFF && mac[1] == 0xFF && mac.Skip(2).All(b => b == 0)))
                ip.MACADDR = Get<ReaderIPInfo>("IPAddress", null).MACADDR;
            else if (mac.Length != 6)
                throw new ModuleException(SimErr.BadValue, "MAC address must be 6 bytes");
            Store("IPAddress", ip);
        }

        /// <summary>The address, mask and gateway must each be a dotted IPv4 address.</summary>
        private static void CheckIp(ReaderIPInfo ip)
        {
            IPAddress tmp;
            foreach (string a in new[] { ip.IP, ip.SUBNET, ip.GATEWAY })
                if (a == null || a.Split('.').Length != 4 || !IPAddress.TryParse(a, out tmp))
                    throw new ModuleException(SimErr.BadValue, "invalid IP address " + a);
        }

        private void Store(string key, object value)
        {
            lock (dev.Sync)
                dev.Params[key] = value;
        }

        private static T Need<T>(object value)
        {
            if (!(value is T))
                throw new ModuleException(SimErr.BadValue, "expected a value of type " + typeof(T).Name);
            return (T)value;
        }

        internal static void Range(int v, int min, int max)
        {
            if (v < min || v > max)
                throw new ModuleException(SimErr.BadValue, "value " + v + " out of range " + min + ".." + max);
        }

        private static string Describe(object v)
        {
            if (v is Array)
                return string.Join(",", ((Array)v).Cast<object>().Select(Describe));
            if (v is AntPower)
                return ((AntPower)v).AntId + ":" + ((AntPower)v).ReadPower + "/" + ((AntPower)v).WritePower;
            if (v is ReadPlan)
                return string.Join(";", ((ReadPlan)v).Plans.Select(p => p.Protocol + " ants=" + string.Join(",", p.Antennas)));
            if (v is TagFilter)
                return "bank=" + ((TagFilter)v).FilterBank + " bit=" + ((TagFilter)v).FilterAddress + " len=" + ((TagFilter)v).FilterLength + " data=" + ByteFormat.ToHex(((TagFilter)v).FilterData) + (((TagFilter)v).IsInvert ? " invert" : "");
            return v == null ? "null" : v.ToString();
        }

        public void Disconnect()
        {
            if (!connected)
                return;
            Trace("Disconnect");
            connected = false;
            reading = false;
        }

        public void StartReading()
        {
            Trace("StartReading");
            CheckConnected();
            if (reading)
                return;
            if (Get("CheckAntConnection", false))
                foreach (int a in Plan().SelectMany(p => p.Antennas))
                    if (!dev.ConnectedAnts.Contains(a))
                        throw new ModuleException(SimErr.NotConnected, "antenna " + a + " not connected");
            reading = true;
            readThread = new Thread(ReadLoop) { IsBackground = true };
            readThread.Start();
        }

        public void StopReading()
        {
            Trace("StopReading");
            reading = false;
            Thread t = readThread;
            if (t != null && t != Thread.CurrentThread)
                t.Join(2000);
            readThread = null;
        }

        private IEnumerable<SimpleReadPlan> Plan()
        {
            ReadPlan plan = Get<ReadPlan>("ReadPlan", null);
            return plan != null ? plan.Plans : new[] { new SimpleReadPlan(TagProtocol.GEN2, dev.ConnectedAnts) };
        }

        /// <summary>Runs rounds of ReadDuration ms (50 in fast mode), each followed by ReadInterval ms of rest.</summary>
        private void ReadLoop()
        {
            while (reading)
            {
                BackReadOption opt = Get("BackReadOption", new BackReadOption());
                int dur = opt.IsFastRead || opt.ReadDuration == 0 ? 50 : opt.ReadDuration;
                Thread.Sleep(dur);
                if (!connected)
                {
                    reading = false;
                    EventHandler<ReadExceptionEventArgs> eh = ReadException;
                    if (eh != null)
                        eh(this, new ReadExceptionEventArgs(new ModuleException(SimErr.NotConnected, "connection to the reader lost")));
                    return;
                }
                if (!reading)
                    return;
                TagReadData[] tags = Inventory(dur);
                EventHandler<TagsReadEventArgs> h = TagsRead;
                if (h != null && tags.Length > 0)
                    h(this, new TagsReadEventArgs(tags));
                if (opt.ReadInterval > 0 && !opt.IsFastRead)
                    Thread.Sleep((int)opt.ReadInterval);
            }
        }

        /// <summary>
        /// One inventory round of dur ms over the plan's antennas: each tag in the field on an
        /// antenna, of a planned protocol and passing the filter, is read as often as the link rate
        /// allows (once per round in sessions 1 to 3), with RSSI from its place in the tag file and
        /// the antenna's read power, and the next channel of the hop table.
        /// </summary>
        internal TagReadData[] Inventory(int dur)
        {
            lock (dev.Sync)
            {
                var plans = Plan().ToList();
                int nants = Math.Max(1, plans.SelectMany(p => p.Antennas).Distinct().Count());
                TagFilter filter = Get<TagFilter>("Singulation", null);
                EmbededCmdData emd = Get<EmbededCmdData>("EmbededCmdOfInventory", null);
                uint[] hops = Get("FrequencyHopTable", new uint[] { 915000 });
                double rate = Get("gen2BLF", 250) * 1000.0 / (1 << Get("gen2tagEncoding", 2)) / 400;
                bool persist = Get("Gen2Session", Session.S0) != Session.S0;
                bool byAnt = Get("IsTagDataUniqueByAnt", false), byEmd = Get("IsTagDataUniqueByEmddata", false);
                bool highest = Get("IsTagdataRecordHighestRssi", false);
                var seen = new Dictionary<string, TagReadData>();
                foreach (int ant in plans.SelectMany(p => p.Antennas).Distinct())
                {
                    var found = dev.Tags.Where(t => t.Antenna == ant && plans.Any(p => p.Antennas.Contains(ant) && p.Protocol == t.Protocol)
                        && (filter == null || filter.Matches(t))).ToList();
                    int power = Get("AntPower" + ant, new AntPower { ReadPower = 3000 }).ReadPower;
                    foreach (SimTag t in found)
                    {
                        int count = persist ? 1 : Math.Max(1, (int)(rate * dur / nants / 1000 / found.Count));
                        int freq = (int)hops[hop++ % hops.Length];
                        int rssi = t.Rssi + (power - 3000) / 100;
                        int phase = (freq / 10 + t.Epc.Sum(b => b)) % 128;
                        var read = new TagReadData(new TagData(t.Epc, t.Protocol), ant, count, rssi, freq, phase, EmdString(t, emd));
                        string key = read.EPCString + (byAnt ? "/" + ant : "") + (byEmd ? "/" + read.EMDDataString : "");
                        TagReadData old;
                        if (seen.TryGetValue(key, out old))
                        {
                            TagReadData keep = highest && old.Rssi > rssi ? old : read;
                            read = new TagReadData(keep.Tag, keep.Antenna, old.ReadCount + count, keep.Rssi, keep.Frequency, keep.Phase, keep.EMDDataString);
                        }
                        seen[key] = read;
                    }
                }
                return seen.Values.ToArray();
            }
        }

        /// <summary>The embedded bank data read with a tag, or "" when the tag does not allow it.</summary>
        private string EmdString(SimTag t, EmbededCmdData emd)
        {
            if (emd == null)
                return "";
            try
            {
                ushort[] w = ReadWords(t, (int)emd.Bank, (int)emd.StartAddr, (emd.ByteCnt + 1) / 2, Get("AccessPassword", 0u));
                return ByteFormat.ToHex(SimTag.Words2Bytes(w).Take(emd.ByteCnt).ToArray());
            }
            catch (ModuleException)
            {
                return "";
            }
        }
    }
}
