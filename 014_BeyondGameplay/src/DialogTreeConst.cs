namespace Beyond.Gameplay
{
    // Token: 0x02000848 RID: 2120
    public class DialogTreeConst
    {
        // Token: 0x040032FB RID: 13051
        public const float LEFT_SUBTITLE_ANIMATION_TIME = 0.5f;

        // Token: 0x040032FC RID: 13052
        public const float LEFT_SUBTITLE_TEXT_GAP_TIME = 0.3f;

        // Token: 0x040032FD RID: 13053
        public const int LEFT_SUBTITLE_TEXT_REVEAL_SPEED = 25;

        // Token: 0x040032FE RID: 13054
        public const string DIALOG_INPUT_BLOCK_KEY = "DialogInputBlock";

        // Token: 0x02000849 RID: 2121
        public enum DialogTreeNodeType
        {
            // Token: 0x04003300 RID: 13056
            None,
            // Token: 0x04003301 RID: 13057
            Actor,
            // Token: 0x04003302 RID: 13058
            Trunk,
            // Token: 0x04003303 RID: 13059
            Option,
            // Token: 0x04003304 RID: 13060
            Dialog,
            // Token: 0x04003305 RID: 13061
            Finish,
            // Token: 0x04003306 RID: 13062
            Transition,
            // Token: 0x04003307 RID: 13063
            ExActor,
            // Token: 0x04003308 RID: 13064
            ExOption,
            // Token: 0x04003309 RID: 13065
            OpenUI,
            // Token: 0x0400330A RID: 13066
            Cinematic,
            // Token: 0x0400330B RID: 13067
            ExLight,
            // Token: 0x0400330C RID: 13068
            ExEffect,
            // Token: 0x0400330D RID: 13069
            ExCamera,
            // Token: 0x0400330E RID: 13070
            Timeline,
            // Token: 0x0400330F RID: 13071
            ExTimeline,
            // Token: 0x04003310 RID: 13072
            ExSummary,
            // Token: 0x04003311 RID: 13073
            Branch,
            // Token: 0x04003312 RID: 13074
            If,
            // Token: 0x04003313 RID: 13075
            EmptyOption,
            // Token: 0x04003314 RID: 13076
            ExTrunkReplace,
            // Token: 0x04003315 RID: 13077
            Max
        }
    }
}
