// Stand-in for the reader vendor's SDK (ModuleTech.IntegratedReader): a simulated integrated
// (all-in-one) reader on a serial port, in memory (no port is opened), written from the program's
// callers only. It keeps every setting per IntegratedCmds.dataCmdCodeE code for the life of the
// process (one device per port and tag file, see SimDevice.cs), hands each back with the type the
// pages read, and while listening raises tag events from the tag file's field of tags.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using ModuleTech.Gen2;
using Cmd = ModuleTech.IntegratedCmds.dataCmdCodeE;

namespace ModuleTech
{
    internal partial class SimDevice
    {
        /// <summary>The integrated reader's settings, by command code (and ".item" for the items of one code).</summary>
        public Dictionary<string, object> Inte;
        /// <summary>The baud rate the integrated reader answers at; a new one takes effect when it restarts.</summary>
        public int InteBaud = 115200;
        /// <summary>True while it is in configuration mode: it takes settings and pushes no tags.</summary>
        public bool InteConfig;
    }

    public class IntegratedReader
    {
        public static class Params
        {
            /// <summary>Answer and WORKMODE_ANSWERING are other names of Passive (the reader answers commands only).</summary>
            public enum Param_WorkMode { Active, Passive, Trigger, Answer = Passive, WORKMODE_ANSWERING = Passive }
            /// <summary>Each page names the two modes its own way: Enable and CONFIGMODE_READER enter configuration mode, Disable and CONFIGMODE_SERIALPORT leave it for work.</summary>
            public enum Param_ConfigMode { WorkMode, ConfigMode, Enable = ConfigMode, Disable = WorkMode, CONFIGMODE_READER = ConfigMode, CONFIGMODE_SERIALPORT = WorkMode }
            public enum Param_ReaderConf { MaxEPCLen, CheckAnt, TagLogHoldMode, TagLogUniqueAppendix }
            public enum Param_Protocol { Session, Target, M, SelQ }
        }

        /// <summary>What the reader sends with each tag: 0x01 read count, 0x02 RSSI, 0x04 antenna, 0x08 frequency, 0x10 time, 0x20 RFU, 0x40 protocol, 0x80 bank data.</summary>
        public class MetadataFlag
        {
            public MetadataFlag(int bitmask) { Bits = bitmask; }
            internal int Bits { get; private set; }
            public bool TagReadDataCount { get { return (Bits & 0x01) != 0; } }
            public bool Rssi { get { return (Bits & 0x02) != 0; } }
            public bool AntennaID { get { return (Bits & 0x04) != 0; } }
            public bool Frequency { get { return (Bits & 0x08) != 0; } }
            public bool Time { get { return (Bits & 0x10) != 0; } }
            public bool RFU { get { return (Bits & 0x20) != 0; } }
            public bool PRO { get { return (Bits & 0x40) != 0; } }
            public bool EMD { get { return (Bits & 0x80) != 0; } }
        }

        /// <summary>Tags pushed by the reader: Obj holds a TagReadData[].</summary>
        public class TagEvent
        {
            public object Obj { get; internal set; }
        }

        /// <summary>The value the pages send for "default".</summary>
        private const int Default = 90;
        /// <summary>Metadata of the default inventory mode: read count, RSSI, antenna.</summary>
        private const int DefaultMeta = 0x07;
        private static readonly int[] Bauds = { 9600, 19200, 38400, 57600, 115200 };
        private static readonly Region[] Regions = { Region.NA, Region.PRC, Region.EU3, Region.PRC2, Region.OPEN };

        private readonly SimDevice dev;
        private readonly string port;
        private volatile bool connected = true;
        private volatile bool listening;
        private Thread listenThread;
        private int hop;

        private IntegratedReader(SimDevice dev, string port)
        {
            this.dev = dev;
            this.port = port;
        }

        /// <summary>Opens the integrated reader on a serial port name (COMn or /dev/ttyX) at the baud rate it runs at.</summary>
        public static IntegratedReader Create(string comPort, int baud)
        {
            if (!SimDevice.IsSerial(comPort))
                throw new ModuleException(SimErr.BadAddress, "not a serial port name: " + comPort);
            SimDevice dev = SimDevice.Get(comPort, true);
            dev.Record("Integrated Connect " + comPort + " baud=" + baud);
            lock (dev.Sync)
            {
                if (dev.Inte == null)
                    dev.Inte = Defaults();
                if (baud != dev.InteBaud)
                    throw new ModuleException(SimErr.NoAnswer, "the reader does not answer at " + baud + " baud");
            }
            return new IntegratedReader(dev, comPort);
        }

        private static Dictionary<string, object> Defaults()
        {
            return new Dictionary<string, object>
            {
                { "WorkMode", Params.Param_WorkMode.Active },
                { "ComBaudrate", 115200 },
                { "ComCmdFmt", new[] { 0, 1, 0, 0, 20, 1 } },
                { "WgPulsePeriod", new[] { 100, 1000 } },
                { "AntPower", new[] { Default } },
                { "ReaderConf.MaxEPCLen", 96 },
                { "ReaderConf.CheckAnt", 1 },
                { "ReaderConf.TagLogHoldMode", 1 },
                { "ReaderConf.TagLogUniqueAppendix", 1 },
                { "Protocol.Session", Session.S0 },
                { "Protocol.Target", Target.A },
                { "Protocol.M", 2 },
                { "Protocol.SelQ", -1 },
                { "READ_INTERVAL", 0 },
                { "INT_PARAM", new Dictionary<string, object> { { "TAGOP_MODE", 0 }, { "TAGOP_TIME", (short)200 }, { "TAGOP_FILTER", null }, { "TAGOP_META", null } } },
                { "LED_BUZZER", 3 },
                { "FRE_REGION", Region.PRC },
                { "FRE_HOPTIME.time", Default },
                { "FRE_HOPTIME.table", null },
            };
        }

        public bool IsAppLayer()
        {
            Begin("IsAppLayer", false);
            return true;
        }

        public void Disconnect()
        {
            if (!connected)
                return;
            StopEvent();
            dev.Record("Integrated Disconnect");
            connected = false;
        }

        /// <summary>Records the command; a settings command needs configuration mode.</summary>
        private void Begin(string cmd, bool config)
        {
            dev.Record("Integrated " + cmd);
            if (!connected)
                throw new ModuleException(SimErr.NotConnected, "integrated reader not connected");
            if (config && !dev.InteConfig)
                throw new ModuleException(SimErr.NotConfigMode, "the reader is not in configuration mode");
        }

        public bool Set_ConfigMode(Params.Param_ConfigMode mode)
        {
            Begin("Set_ConfigMode " + mode, false);
            lock (dev.Sync)
                dev.InteConfig = mode == Params.Param_ConfigMode.ConfigMode;
            return true;
        }

        public Params.Param_WorkMode Get_WorkMode()
        {
            Begin("Get_WorkMode", true);
            return Get<Params.Param_WorkMode>("WorkMode");
        }

        private T Get<T>(string key)
        {
            lock (dev.Sync)
                return (T)dev.Inte[key];
        }

        public object ParamGet(Cmd cmd)
        {
            return ParamGet(cmd, new List<object>());
        }

        public object ParamGet(Cmd cmd, List<object> args)
        {
            Begin("ParamGet " + cmd + " " + Describe(args), true);
            switch (cmd)
            {
                case Cmd.WorkMode:
                case Cmd.WORK_MODE: return Get<Params.Param_WorkMode>("WorkMode");
                case Cmd.RfidModuleType: return dev.Hw.module;
                case Cmd.ComBaudrate: return (uint)Get<int>("ComBaudrate");
                case Cmd.ComCmdFmt:
                case Cmd.WgPulsePeriod:
                case Cmd.AntPower: return Get<int[]>(cmd.ToString()).ToList();
                case Cmd.DeviceTypeSn:
                    // This stub derives the serial number from the port name, so the same port
                    // always gives the same serial, while a real reader reports its own.
                    byte[] sn = MD5.Create().ComputeHash(Encoding.ASCII.GetBytes(port.ToUpperInvariant())).Take(12).ToArray();
                    return new List<object> { dev.Hw.board + "-" + dev.Hw.module, new List<string> { "02 01 00 00", Spaced(sn) } };
                case Cmd.ReaderConf: return Get<int>("ReaderConf." + Arg<Params.Param_ReaderConf>(args, 0));
                case Cmd.Protocol: return Get<object>("Protocol." + Arg<Params.Param_Protocol>(args, 0));
                case Cmd.READ_INTERVAL: return Get<int>("READ_INTERVAL");
                case Cmd.INT_PARAM:
                    var ip = new Dictionary<string, object>(Get<Dictionary<string, object>>("INT_PARAM"));
                    ip["TAGOP_TIME"] = (int)(short)ip["TAGOP_TIME"];
                    ip["TAGOP_META"] = ip["TAGOP_META"] ?? new MetadataFlag(DefaultMeta);
                    if (ip.ContainsKey("TAGOP_PWD"))
                        ip["TAGOP_PWD"] = ip["TAGOP_PWD"] == null ? "" : ((uint)ip["TAGOP_PWD"]).ToString("X8");
                    return ip;
                case Cmd.LED_BUZZER: return (byte)Get<int>("LED_BUZZER");
                case Cmd.FRE_REGION: return Get<Region>("FRE_REGION");
                case Cmd.FRE_HOPTIME:
                    // 1 asks for the hop time, 0 for the hop table; 90 is the default of either.
                    if (Arg<int>(args, 0) == 1)
                        return new List<uint> { (uint)Get<int>("FRE_HOPTIME.time") };
                    int[] table = Get<int[]>("FRE_HOPTIME.table");
                    return table == null ? new List<uint> { Default } : table.Select(f => (uint)f).ToList();
                default:
                    throw new ModuleException(SimErr.UnknownParam, "no value to read for " + cmd);
            }
        }

        private static string Spaced(byte[] b)
        {
            return string.Join(" ", b.Select(x => x.ToString("X2")));
        }

        public bool ParamSet(Cmd cmd, List<object> args)
        {
            Begin("ParamSet " + cmd + " " + Describe(args), true);
            var set = new Dictionary<string, object>();
            switch (cmd)
            {
                case Cmd.WorkMode:
                    var wm = Arg<Params.Param_WorkMode>(args, 0);
                    Reader.Range((int)wm, 0, 2);
                    set["WorkMode"] = wm;
                    break;
                case Cmd.ComBaudrate:
                    if (!Bauds.Contains(Arg<int>(args, 0)))
                        throw new ModuleException(SimErr.BadValue, "baud rate must be one of " + string.Join(", ", Bauds));
                    set["ComBaudrate"] = args[0];
                    break;
                case Cmd.ComCmdFmt:
                    int[] f = Ints(args, 6);
                    // Interface RS232, RS485, Wiegand 26, Wiegand 34; five serial data definitions, three Wiegand ones.
                    Reader.Range(f[0], 0, 3);
                    Reader.Range(f[1], 0, f[0] < 2 ? 4 : 2);
                    Reader.Range(f[2], 0, 255);
                    Reader.Range(f[3], 0, 255);
                    Reader.Range(f[4], 0, 3000);
                    Reader.Range(f[5], 1, 3);
                    set["ComCmdFmt"] = f;
                    break;
                case Cmd.WgPulsePeriod:
                    int[] wg = Ints(args, 2);
                    Reader.Range(wg[0], 40, 200);
                    Reader.Range(wg[1], 800, 20000);
                    set["WgPulsePeriod"] = wg;
                    break;
                case Cmd.AntPower:
                    if (args.Count == 1 && Equals(args[0], Default))
                        set["AntPower"] = new[] { Default };
                    else
                    {
                        if (args.Count != 3 || args.Any(a => !(a is short)))
                            throw new ModuleException(SimErr.BadValue, "expected three powers");
                        int[] p = args.Select(a => (int)(short)a).ToArray();
                        Reader.Range(p[0], 500, 3000);
                        Reader.Range(p[1], 500, 3000);
                        set["AntPower"] = p;
                    }
                    break;
                case Cmd.RestoreFactory:
                    lock (dev.Sync)
                        dev.Inte = Defaults();
                    return true;
                case Cmd.Reboot:
                case Cmd.SYS_RESTORE:
                    // It restarts with what it was told: the new baud rate takes effect, it leaves
                    // configuration mode and the connection drops.
                    StopEvent();
                    lock (dev.Sync)
                    {
                        dev.InteBaud = (int)dev.Inte["ComBaudrate"];
                        dev.InteConfig = false;
                    }
                    connected = false;
                    return true;
                case Cmd.ReaderConf:
                    if (args.Count == 1 && Equals(args[0], Default))
                    {
                        foreach (var kv in Defaults().Where(d => d.Key.StartsWith("ReaderConf.")))
                            set[kv.Key] = kv.Value;
                        break;
                    }
                    var rc = Arg<Params.Param_ReaderConf>(args, 0);
                    int rv = Arg<int>(args, 1);
                    Reader.Range(rv, 0, 1);
                    // Max EPC length: 0 is 96 bits, 1 is 496; the other items are 0 yes, 1 no.
                    set["ReaderConf." + rc] = rc == Params.Param_ReaderConf.MaxEPCLen ? (rv == 0 ? 96 : 496) : rv;
                    break;
                case Cmd.Protocol:
                    if (args.Count == 0)
                    {
                        foreach (var kv in Defaults().Where(d => d.Key.StartsWith("Protocol.")))
                            set[kv.Key] = kv.Value;
                        break;
                    }
                    var pp = Arg<Params.Param_Protocol>(args, 0);
                    if (pp == Params.Param_Protocol.Session) Reader.Range((int)Arg<Session>(args, 1), 0, 3);
                    else if (pp == Params.Param_Protocol.Target) Reader.Range((int)Arg<Target>(args, 1), 0, 3);
                    else if (pp == Params.Param_Protocol.M) Reader.Range(Arg<int>(args, 1), 0, 3);
                    else Reader.Range(Arg<int>(args, 1), -1, 15);
                    set["Protocol." + pp] = args[1];
                    break;
                case Cmd.READ_INTERVAL:
                    Reader.Range(Arg<int>(args, 0), 0, 65535);
                    set["READ_INTERVAL"] = args[0];
                    break;
                case Cmd.LED_BUZZER:
                    Reader.Range(Arg<int>(args, 0), 0, 3);
                    set["LED_BUZZER"] = args[0];
                    break;
                case Cmd.FRE_REGION:
                    Region rg = args.Count == 1 && Equals(args[0], Default) ? Region.PRC : Arg<Region>(args, 0);
                    if (!Regions.Contains(rg))
                        throw new ModuleException(SimErr.NotSupported, "region not supported: " + rg);
                    set["FRE_REGION"] = rg;
                    // The channels of the old region may not belong to the new one.
                    set["FRE_HOPTIME.table"] = null;
                    break;
                case Cmd.FRE_HOPTIME:
                    if (args.Count == 1 && args[0] is int[])
                    {
                        int[] tab = (int[])args[0];
                        int[] band = Band(Get<Region>("FRE_REGION"));
                        if (tab.Length == 0 || tab.Any(x => x < band[0] || x > band[1]))
                            throw new ModuleException(SimErr.BadValue, "channels must lie in " + band[0] + ".." + band[1] + " kHz");
                        set["FRE_HOPTIME.table"] = tab.Clone();
                    }
                    else if (Arg<int>(args, 0) == Default)
                    {
                        set["FRE_HOPTIME.time"] = Default;
                        set["FRE_HOPTIME.table"] = null;
                    }
                    else
                    {
                        Reader.Range((int)args[0], 20, 10000);
                        set["FRE_HOPTIME.time"] = args[0];
                    }
                    break;
                default:
                    throw new ModuleException(SimErr.UnknownParam, "nothing to set for " + cmd);
            }
            lock (dev.Sync)
                foreach (var kv in set)
                    dev.Inte[kv.Key] = kv.Value;
            return true;
        }

        /// <summary>INT_PARAM: the inventory parameters, all sent together.</summary>
        public bool ParamSet(Cmd cmd, Dictionary<string, object> args)
        {
            Begin("ParamSet " + cmd + " " + string.Join(",", args.Select(kv => kv.Key + "=" + Describe(kv.Value))), true);
            if (cmd != Cmd.INT_PARAM)
                throw new ModuleException(SimErr.UnknownParam, cmd + " takes a list");
            Reader.Range(Need<int>(args, "TAGOP_MODE"), 0, 3);
            Reader.Range(Need<short>(args, "TAGOP_TIME"), 1, short.MaxValue);
            if (!args.ContainsKey("TAGOP_FILTER") || !args.ContainsKey("TAGOP_META"))
                throw new ModuleException(SimErr.BadValue, "filter and metadata missing");
            if (args["TAGOP_FILTER"] != null) Need<TagFilter>(args, "TAGOP_FILTER");
            if (args["TAGOP_META"] != null) Need<MetadataFlag>(args, "TAGOP_META");
            if (args.ContainsKey("TAGOP_PWD") && args["TAGOP_PWD"] != null) Need<uint>(args, "TAGOP_PWD");
            if ((int)args["TAGOP_MODE"] == 3)
            {
                Reader.Range(Need<int>(args, "TAGOP_MEMBNK"), 0, 3);
                Reader.Range(Need<int>(args, "TAGOP_MEMADR"), 0, 255);
                Reader.Range(Need<int>(args, "TAGOP_MEMLEN"), 1, 32);
            }
            lock (dev.Sync)
                dev.Inte["INT_PARAM"] = new Dictionary<string, object>(args);
            return true;
        }

        /// <summary>Versions: bootloader, hardware, firmware date, firmware.</summary>
        public List<string> Getvers()
        {
            Begin("Getvers", true);
            // These versions are fixed in this stub, while a real reader reports its own.
            return new List<string> { "01 00 00 00", "02 01 00 00", "20 24 01 15", "03 01 00 02" };
        }

        /// <summary>Starts pushing tags to handler; not while in configuration mode.</summary>
        public bool StartTagEvent(Action<TagEvent> handler)
        {
            Begin("StartTagEvent", false);
            if (dev.InteConfig || handler == null)
                return false;
            if (listening)
                return true;
            listening = true;
            listenThread = new Thread(() => Listen(handler)) { IsBackground = true };
            listenThread.Start();
            return true;
        }

        public void StopEvent()
        {
            dev.Record("Integrated StopEvent");
            listening = false;
            Thread t = listenThread;
            if (t != null && t != Thread.CurrentThread)
                t.Join(2000);
            listenThread = null;
        }

        /// <summary>Rounds of TAGOP_TIME ms, each followed by READ_INTERVAL ms of rest.</summary>
        private void Listen(Action<TagEvent> handler)
        {
            while (listening)
            {
                int time, rest;
                lock (dev.Sync)
                {
                    time = (short)((Dictionary<string, object>)dev.Inte["INT_PARAM"])["TAGOP_TIME"];
                    rest = (int)dev.Inte["READ_INTERVAL"];
                }
                Pause(time);
                if (!listening)
                    return;
                TagReadData[] tags = Inventory(time);
                if (tags.Length > 0)
                    handler(new TagEvent { Obj = tags });
                Pause(rest);
            }
        }

        private void Pause(int ms)
        {
            for (DateTime end = DateTime.Now.AddMilliseconds(ms); listening && DateTime.Now < end; )
                Thread.Sleep(10);
        }

        /// <summary>
        /// One round of time ms: in active mode (trigger mode while GPI 1 is high) each Gen2 tag on a
        /// connected antenna that passes the filter and fits the maximum EPC length is read (only
        /// the strongest in single-tag mode), with the metadata asked for and, in bank data mode,
        /// the bank words asked for (none when the tag refuses them) whatever the metadata.
        /// </summary>
        private TagReadData[] Inventory(int time)
        {
            lock (dev.Sync)
            {
                var wm = (Params.Param_WorkMode)dev.Inte["WorkMode"];
                if (wm == Params.Param_WorkMode.Passive || (wm == Params.Param_WorkMode.Trigger && !dev.Gpi[0]))
                    return new TagReadData[0];
                var ip = (Dictionary<string, object>)dev.Inte["INT_PARAM"];
                int mode = (int)ip["TAGOP_MODE"];
                TagFilter filter = mode == 0 ? null : (TagFilter)ip["TAGOP_FILTER"];
                int meta = ip["TAGOP_META"] == null ? DefaultMeta : ((MetadataFlag)ip["TAGOP_META"]).Bits;
                int maxEpc = (int)dev.Inte["ReaderConf.MaxEPCLen"];
                int[] pwr = (int[])dev.Inte["AntPower"];
                int power = pwr.Length == 1 ? 3000 : pwr[0];
                int[] hops = (int[])dev.Inte["FRE_HOPTIME.table"] ?? Reader.HopTable((Region)dev.Inte["FRE_REGION"]).Select(f => (int)f).ToArray();
                var found = dev.Tags.Where(t => t.Protocol == TagProtocol.GEN2 && dev.ConnectedAnts.Contains(t.Antenna)
                    && t.EpcWords * 16 <= maxEpc && (filter == null || filter.Matches(t))).ToList();
                if (mode == 1)
                    found = found.OrderByDescending(t => t.Rssi).Take(1).ToList();
                var reads = new List<TagReadData>();
                foreach (SimTag t in found)
                {
                    string emd = "";
                    if (mode == 3)
                    {
                        try
                        {
                            object pwd;
                            ushort[] w = Reader.ReadWords(t, (int)ip["TAGOP_MEMBNK"], (int)ip["TAGOP_MEMADR"], (int)ip["TAGOP_MEMLEN"],
                                ip.TryGetValue("TAGOP_PWD", out pwd) && pwd != null ? (uint)pwd : 0u);
                            emd = ByteFormat.ToHex(SimTag.Words2Bytes(w));
                        }
                        catch (ModuleException)
                        {
                        }
                    }
                    int freq = hops[hop++ % hops.Length];
                    reads.Add(new TagReadData(new TagData(t.Epc, t.Protocol),
                        (meta & 0x04) != 0 ? t.Antenna : 0,
                        (meta & 0x01) != 0 ? Math.Max(1, time / 25 / found.Count) : 1,
                        (meta & 0x02) != 0 ? t.Rssi + (power - 3000) / 100 : 0,
                        (meta & 0x08) != 0 ? freq : 0, 0, emd));
                }
                return reads.ToArray();
            }
        }

        /// <summary>The band of a region in kHz.</summary>
        private static int[] Band(Region r)
        {
            switch (r)
            {
                case Region.NA: return new[] { 902000, 928000 };
                case Region.PRC: return new[] { 920000, 925000 };
                case Region.EU3: return new[] { 865000, 868000 };
                case Region.PRC2: return new[] { 840000, 845000 };
                default: return new[] { 840000, 960000 };
            }
        }

        private static T Arg<T>(List<object> args, int i)
        {
            if (args == null || args.Count <= i || !(args[i] is T))
                throw new ModuleException(SimErr.BadValue, "argument " + (i + 1) + " must be a " + typeof(T).Name);
            return (T)args[i];
        }

        private static int[] Ints(List<object> args, int n)
        {
            if (args.Count != n)
                throw new ModuleException(SimErr.BadValue, "expected " + n + " values");
            return Enumerable.Range(0, n).Select(i => Arg<int>(args, i)).ToArray();
        }

        private static T Need<T>(Dictionary<string, object> args, string key)
        {
            object v;
            if (!args.TryGetValue(key, out v) || !(v is T))
                throw new ModuleException(SimErr.BadValue, key + " must be a " + typeof(T).Name);
            return (T)v;
        }

        private static string Describe(object v)
        {
            if (v is System.Collections.IEnumerable && !(v is string))
                return "{" + string.Join(",", ((System.Collections.IEnumerable)v).Cast<object>().Select(Describe)) + "}";
            if (v is MetadataFlag)
                return "0x" + ((MetadataFlag)v).Bits.ToString("X2");
            return v == null ? "null" : v.ToString();
        }
    }
}
