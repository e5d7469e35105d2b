/*
 * Holds the connection and inventory settings for one reader device as public fields that other
 * code reads and writes directly. Defaults are a GEN2-only protocol list, empty antenna arrays, no
 * filter or embedded command, and a 115200 baud rate for integrated readers. Reset restores most
 * of these defaults in place, so one instance can be reused across connections.
 */
using System;
using ModuleTech;

namespace UHFReaderManager 
{
    /// <summary>
    /// reader device
    /// </summary>
    public class ReaderDevice
    {
        public ModuleTech.Reader Rdr = null;
        public ModuleTech.IntegratedReader InteRdr = null;
        public ReaderErrorCode Rec = null;
        /// <summary>
        /// Stored protocols
        /// </summary>
        public TagProtocol[] InvPotls = new TagProtocol[] { TagProtocol.GEN2};
        /// <summary>
        /// Both antenna arrays start empty, not null, so callers can read Length without a null
        /// check.
        /// </summary>
        public int[] InvAnts = new int[0];
        public int[] ConnectedAnts = new int[0];
        public TagFilter tagfilter = null;
        public EmbededCmdData EmdData=null;
         public int ReadDur;
        public int ReadInterval;
        public bool IsSupport6b = false;
        public bool IsUniByAnt = false;
        public bool IsUniByEmdData = false;
        public bool IsChanColor = true;
        public int AntportNum = 0;
        public bool IsIntegratedRdr = false;
        /// <summary>
        /// Used only for integrated readers. Reset also restores this value to 115200.
        /// </summary>
        public int InteRdrBaud =115200;
        public bool IsArm7CustomFW = false;
        public string ComId = null;
        public string ReaderIp = null;
        public int ConnectA7CusCount = 0;
        public int ConnectTotalCount =0;
        public bool IsFewTags=true;
        public Boolean IsHighestBlf = false;
        public bool IsFastRead = false;
        public int minpower = 0;
        public int maxpower = 0;
        /// <summary>
        /// reset value
        /// </summary>
        public void Reset()
        {
            // Reset clears Rdr but leaves InteRdr, Rec and ConnectTotalCount unchanged. New arrays
            // are assigned, so arrays handed out earlier keep their old contents.
            Rdr = null;
            this.InvPotls = new TagProtocol[] { TagProtocol.GEN2 };
            this.InvAnts = new int[0];
            this.ConnectedAnts = new int[] { };
            this.tagfilter = null;
            this.EmdData = null;          
            this.ReadDur = 0;
            this.ReadInterval = 0;
            this.IsSupport6b = false;
            this.IsUniByAnt = false;
            this.IsUniByEmdData = false;
            this.IsChanColor = true;
            this.AntportNum = 0;
            this.IsArm7CustomFW = false;
            this.IsIntegratedRdr = false;
            this.InteRdrBaud = 115200;
            this.ReaderIp = null;
            this.ComId = null;
            this.ConnectA7CusCount = 0;
            this.IsFewTags = true;
            this.IsHighestBlf = false;
            this.IsFastRead = false;
            this.minpower = 0;
            this.maxpower = 0;
        }
    }
}
