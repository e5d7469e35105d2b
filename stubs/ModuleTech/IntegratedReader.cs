// Stand-in for the reader vendor's SDK (ModuleTech.IntegratedReader): a simulated integrated
// (all-in-one) reader. SKELETON: being written.
using System;
using System.Collections.Generic;

namespace ModuleTech
{
    public class IntegratedReader
    {
        public static class Params
        {
            public enum Param_WorkMode { Active, Passive, Trigger, Answer, WORKMODE_ANSWERING }
            public enum Param_ConfigMode { WorkMode, ConfigMode, Enable, Disable, CONFIGMODE_READER, CONFIGMODE_SERIALPORT }
            public enum Param_ReaderConf { MaxEPCLen, CheckAnt, TagLogHoldMode, TagLogUniqueAppendix }
            public enum Param_Protocol { Session, Target, M, SelQ }
        }

        public class MetadataFlag
        {
            public MetadataFlag(int bitmask) { }
            public bool AntennaID { get { return false; } }
            public bool TagReadDataCount { get { return false; } }
            public bool Rssi { get { return false; } }
            public bool Frequency { get { return false; } }
            public bool Time { get { return false; } }
            public bool RFU { get { return false; } }
            public bool PRO { get { return false; } }
            public bool EMD { get { return false; } }
        }

        public class TagEvent
        {
            public object Obj { get; set; }
        }

        public static IntegratedReader Create(string comPort, int baud) { throw new NotImplementedException(); }
        public bool IsAppLayer() { throw new NotImplementedException(); }
        public void Disconnect() { }
        public object ParamGet(IntegratedCmds.dataCmdCodeE cmd) { throw new NotImplementedException(); }
        public object ParamGet(IntegratedCmds.dataCmdCodeE cmd, List<object> args) { throw new NotImplementedException(); }
        public bool ParamSet(IntegratedCmds.dataCmdCodeE cmd, List<object> args) { throw new NotImplementedException(); }
        public bool ParamSet(IntegratedCmds.dataCmdCodeE cmd, Dictionary<string, object> args) { throw new NotImplementedException(); }
        public List<string> Getvers() { throw new NotImplementedException(); }
        public bool Set_ConfigMode(Params.Param_ConfigMode mode) { throw new NotImplementedException(); }
        public Params.Param_WorkMode Get_WorkMode() { throw new NotImplementedException(); }
        public bool StartTagEvent(Action<TagEvent> handler) { throw new NotImplementedException(); }
        public void StopEvent() { }
    }
}
