namespace Beyond.Gameplay
{
    // Token: 0x020007F6 RID: 2038
    public class DialogMoveLifterActData : DialogActionData
    {
        // Token: 0x04003161 RID: 12641
        public InteractiveDesc lifterDesc;

        // Token: 0x04003162 RID: 12642
        public int floor;
    }
}
