using Beyond.Gameplay.Core;

namespace Beyond.Gameplay
{
    // Token: 0x020007D9 RID: 2009
    public class DialogShowSquadActData : DialogActionData
    {
        // Token: 0x0400311E RID: 12574
        public bool show = true;
    }
}
