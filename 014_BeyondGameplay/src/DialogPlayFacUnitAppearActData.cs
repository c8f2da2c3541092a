namespace Beyond.Gameplay
{
    // Token: 0x020007F9 RID: 2041
    public class DialogPlayFacUnitAppearActData : DialogActionData
    {
        // Token: 0x04003168 RID: 12648
        public string instId;

        // Token: 0x04003169 RID: 12649
        public bool build;

        // Token: 0x0400316A RID: 12650
        public float effectDuration;
    }
}
