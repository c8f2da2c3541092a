using Beyond.Gameplay.Factory;

namespace Beyond.Gameplay
{
    // Token: 0x020007F8 RID: 2040
    public class DialogShowFacUnitActData : DialogActionData
    {
        // Token: 0x04003165 RID: 12645
        public string instId;

        // Token: 0x04003166 RID: 12646
        public bool show;

        // Token: 0x04003167 RID: 12647
        public Visibility.EFlag reasonFlag;
    }
}
