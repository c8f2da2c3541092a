using UnityEngine;

namespace Beyond.Audio
{
    // Token: 0x0200002B RID: 43
    public enum AudioMasteringSuiteMode
    {
        // Token: 0x0400009E RID: 158
        [InspectorName("耳机")]
        Headphone = 1,
        // Token: 0x0400009F RID: 159
        [InspectorName("电视")]
        TV,
        // Token: 0x040000A0 RID: 160
        [InspectorName("家庭影院")]
        HomeCinema,
        // Token: 0x040000A1 RID: 161
        [InspectorName("条形音箱")]
        SoundBar,
        // Token: 0x040000A2 RID: 162
        [InspectorName("桌面音箱")]
        Speaker,
        // Token: 0x040000A3 RID: 163
        [InspectorName("开发")]
        DevMode = 99
    }
}
