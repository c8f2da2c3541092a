using System;

namespace Beyond.Gameplay
{
    // Token: 0x0200045A RID: 1114
    [Serializable]
    public class WindConfig
    {
        // Token: 0x04001961 RID: 6497
        public float bambooWindSpeed;

        // Token: 0x04001962 RID: 6498
        public float bambooWindRange;

        // Token: 0x04001963 RID: 6499
        public float bambooEaseSpeed;

        // Token: 0x04001964 RID: 6500
        public float easeSpeedStopWind;
    }
}
