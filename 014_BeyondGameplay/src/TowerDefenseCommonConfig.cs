using Beyond.Audio;
using UnityEngine;

namespace Beyond.Gameplay
{
    /// <summary>
    /// 塔防通用配置
    /// 资源、音效
    /// </summary>
    // Token: 0x02000439 RID: 1081
    [CreateAssetMenu(fileName = "TowerDefenseCommonConfig", menuName = "Beyond/Gameplay/TowerDefenseCommonConfig")]
    public class TowerDefenseCommonConfig : ScriptableObject
    {
        // Token: 0x040018C2 RID: 6338
        public string portalEffectRes;
        // Token: 0x040018C3 RID: 6339
        public string pathEffectRes;
        // Token: 0x040018C4 RID: 6340
        public string corePreviewEffectRes;
        // Token: 0x040018C5 RID: 6341
        public float cameraBlendTime;

        // Token: 0x040018C6 RID: 6342
        public string startAudioEvent;
        // Token: 0x040018C7 RID: 6343
        public string failAudioEvent;
        // Token: 0x040018C8 RID: 6344
        public string completeAudioEvent;
        // Token: 0x040018C9 RID: 6345
        public string enterDefensPrepareStageAudioEvent;
        // Token: 0x040018CA RID: 6346
        public string bossIsComingAudioEvent;
        // Token: 0x040018CB RID: 6347
        public string terminalWarningAudioEvent;
        // Token: 0x040018CC RID: 6348
        [AudioString]
        public string enemyPathAudioEvent;
        // Token: 0x040018CD RID: 6349
        [AudioString]
        public string towerChargeAudioEvent;
        // Token: 0x040018CE RID: 6350
        [AudioString]
        public string failAudioEvent1;
        // Token: 0x040018CF RID: 6351
        [AudioString]
        public string completeAudioEvent1;
        // Token: 0x040018D0 RID: 6352
        [AudioString]
        public string startWaveAudioEvent;
        // Token: 0x040018D1 RID: 6353
        [AudioString]
        public string normalWaveAudioEvent;
        // Token: 0x040018D2 RID: 6354
        [AudioString]
        public string endWaveAudioEvent;
    }
}
