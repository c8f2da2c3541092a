using UnityEngine;

namespace Beyond.GEnums
{
    // Token: 0x020007C7 RID: 1991
    public enum EmotionType
    {
        // Token: 0x04001B05 RID: 6917
        None,
        // Token: 0x04001B06 RID: 6918
        Ecstasy,
        // Token: 0x04001B07 RID: 6919
        Joy,
        // Token: 0x04001B08 RID: 6920
        Calm,
        // Token: 0x04001B09 RID: 6921
        Alert,
        // Token: 0x04001B0A RID: 6922
        Anticipation,
        // Token: 0x04001B0B RID: 6923
        Care,
        // Token: 0x04001B0C RID: 6924
        Fury,
        // Token: 0x04001B0D RID: 6925
        Anger,
        // Token: 0x04001B0E RID: 6926
        Irritation,
        // Token: 0x04001B0F RID: 6927
        Hate,
        // Token: 0x04001B10 RID: 6928
        Disgust,
        // Token: 0x04001B11 RID: 6929
        Boredom,
        // Token: 0x04001B12 RID: 6930
        Grief,
        // Token: 0x04001B13 RID: 6931
        Melancholy,
        // Token: 0x04001B14 RID: 6932
        Surprise,
        // Token: 0x04001B15 RID: 6933
        Confusion,
        // Token: 0x04001B16 RID: 6934
        Fear,
        // Token: 0x04001B17 RID: 6935
        Worry,
        // Token: 0x04001B18 RID: 6936
        Reverence,
        // Token: 0x04001B19 RID: 6937
        Trust,
        // Token: 0x04001B1A RID: 6938
        Acceptance,
        // Token: 0x04001B1B RID: 6939
        Regret,
        // Token: 0x04001B1C RID: 6940
        Pessimism,
        // Token: 0x04001B1D RID: 6941
        Awe,
        // Token: 0x04001B1E RID: 6942
        Ferocity,
        // Token: 0x04001B1F RID: 6943
        Satisfaction,
        // Token: 0x04001B20 RID: 6944
        Uncertainty,
        // Token: 0x04001B21 RID: 6945
        Displeasure,
        // Token: 0x04001B22 RID: 6946
        Gratitude,
        // Token: 0x04001B23 RID: 6947
        Sorry,
        // Token: 0x04001B24 RID: 6948
        Optimism,
        // Token: 0x04001B25 RID: 6949
        Disappointment,
        // Token: 0x04001B26 RID: 6950
        Guilt,
        // Token: 0x04001B27 RID: 6951
        Embarrassment,
        // Token: 0x04001B28 RID: 6952
        Relief,
        // Token: 0x04001B29 RID: 6953
        Greeting,
        // Token: 0x04001B2A RID: 6954
        Thought,
        // Token: 0x04001B2B RID: 6955
        Terror,
        // Token: 0x04001B2C RID: 6956
        Weakness,
        // Token: 0x04001B2D RID: 6957
        Pain,
        // Token: 0x04001B2E RID: 6958
        Praise,
    }
}
