// Stand-in for the reader vendor's SDK (ModuleTech.Gen2): the EPC Gen2 types the program uses,
// written from its callers only.
namespace ModuleTech.Gen2
{
    /// <summary>0 reserved, 1 EPC, 2 TID, 3 user.</summary>
    public enum MemBank { EPC = 1, TID = 2 }

    public enum Session { S0, S1, S2, S3 }

    public enum Target { A, B, ATargetB, BTargetA }

    /// <summary>0 word write, 1 block write.</summary>
    public enum WriteMode { }

    /// <summary>0 = 25 us, 1 = 12.5 us, 2 = 6.25 us.</summary>
    public enum Tari { }

    public enum Gen2LockAct
    {
        ACCESS_LOCK, ACCESS_UNLOCK, ACCESS_PERM_LOCK, KILL_LOCK, KILL_UNLOCK, KILL_PERM_LOCK,
        EPC_LOCK, EPC_UNLOCK, EPC_PERM_LOCK, TID_LOCK, TID_UNLOCK, TID_PERM_LOCK,
        USER_LOCK, USER_UNLOCK, USER_PERM_LOCK
    }

    public class Gen2LockAction
    {
        public Gen2LockAction(params Gen2LockAct[] acts) { Acts = acts; }
        internal Gen2LockAct[] Acts { get; private set; }
    }

    public class Gen2TagFilter : TagFilter
    {
        public Gen2TagFilter(int bitLength, byte[] data, MemBank bank, int bitAddress, bool invert)
        {
            FilterLength = bitLength;
            FilterData = data;
            FilterBank = (int)bank;
            FilterAddress = bitAddress;
            IsInvert = invert;
        }
    }
}
