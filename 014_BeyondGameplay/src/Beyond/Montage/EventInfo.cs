using System;

namespace Beyond.Montage
{
    /// <summary>
    /// One montage event entry: at which time it fires, which montage state it belongs to, and
    /// whether it is a trigger. Its MemoryPack wrapper sets these three fields.
    /// </summary>
    [Serializable]
    public class EventInfo
    {
        public NPCMontageAnim.EMontageStateType stateType;

        public float time;

        public bool trigger;
    }
}
