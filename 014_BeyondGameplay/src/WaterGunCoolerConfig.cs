using Beyond;
using UnityEngine;

namespace Beyond.Gameplay
{
    // Token: 0x02000440 RID: 1088
    [CreateAssetMenu(menuName = "Beyond/Gameplay/WaterGunCoolerConfig", fileName = "WaterGunCoolerConfig")]
    public class WaterGunCoolerConfig : ScriptableObject
    {
        // Token: 0x040018F1 RID: 6385
        public SerializeFieldDictionary<string,ParticleSystem.MinMaxCurve> curveList;

        // Token: 0x040018F2 RID: 6386
        public SerializeFieldDictionary<string,AnimationCurve> progressCurveList;
    }
}
