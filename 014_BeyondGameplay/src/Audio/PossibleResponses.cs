using Beyond.Cfg;

namespace Beyond.Gameplay.Audio
{
    // Token: 0x0200174D RID: 5965
    public class PossibleResponses
    {
        // Token: 0x04005F53 RID: 24403
        public ResponsiveDialogTriggerData triggerData;

        // Token: 0x04005F54 RID: 24404
        public RuntimeResponseData responseData;

        // Token: 0x04005F55 RID: 24405
        public double endDelayTime;

        // Token: 0x04005F56 RID: 24406
        public ulong audioObjectId;

        // Token: 0x04005F57 RID: 24407
        public ResponseContext responseContext;
    }
}
