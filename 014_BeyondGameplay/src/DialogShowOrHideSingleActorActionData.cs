using System;

namespace Beyond.Gameplay
{
    // Token: 0x020007DC RID: 2012
    [Serializable]
    public class DialogShowOrHideSingleActorActionData : DialogActorActionData
    {
        // Token: 0x04003122 RID: 12578
        public bool show = true;
    }
}
