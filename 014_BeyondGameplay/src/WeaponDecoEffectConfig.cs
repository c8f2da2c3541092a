using Beyond;
using UnityEngine;
using UnityEngine.Serialization;

namespace Beyond.Gameplay
{
    // Token: 0x02000445 RID: 1093
    [CreateAssetMenu(menuName = "Beyond/Gameplay/WeaponDecoEffectConfig", fileName = "WeaponDecoEffectConfig")]
    public class WeaponDecoEffectConfig : ScriptableObject
    {
        // Token: 0x04001915 RID: 6421
        [FormerlySerializedAs("weaponGemParticleConfigDict")]
        public SerializeReferenceDictionary<string,WeaponDecoEffectData> weaponDecoEffectDict;
    }
}
