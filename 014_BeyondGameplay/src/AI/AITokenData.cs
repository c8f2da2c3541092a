using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.AI
{
    // Token: 0x020018B8 RID: 6328
    public struct AITokenData
    {
        // Token: 0x040063BA RID: 25530
        public AITokenType tokenType;

        // Token: 0x040063BB RID: 25531
        public bool finish;

        // Token: 0x040063BC RID: 25532
        public GroupAIIdentity identityType;

        // Token: 0x040063BD RID: 25533
        public float startTime;

        // Token: 0x040063BE RID: 25534
        public float maxEndTime;

        // Token: 0x040063BF RID: 25535
        public Entity entity;
    }
}
