using Beyond;
using Beyond.GEnums;

namespace Beyond.Gameplay
{
    // Token: 0x02000449 RID: 1097
    [UnityEngine.CreateAssetMenu(menuName = "Beyond/Gameplay/WeaponExhibitConfig", fileName = "WeaponExhibitConfig")]
    public class WeaponExhibitConfig : UnityEngine.ScriptableObject
    {
        // Token: 0x0400191D RID: 6429
        public SerializeReferenceDictionary<WeaponType,WeaponExhibitData> weaponExhibitDataDict;
    }
}
