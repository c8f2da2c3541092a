using System.Runtime.InteropServices;

namespace Beyond.Gameplay.AI
{
    // Token: 0x020018B4 RID: 6324
    [StructLayout(LayoutKind.Sequential, Size = 16, Pack = 1)]
    public struct AISharedTokenData
    {
        // Token: 0x040063A5 RID: 25509
        public AISharedTokenType tokenType;

        // Token: 0x040063A6 RID: 25510
        public int id;

        // Token: 0x040063A7 RID: 25511
        public float cd;

        // Token: 0x040063A8 RID: 25512
        public int priority;
    }
}
