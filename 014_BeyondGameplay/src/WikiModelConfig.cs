/*
 * Unity ScriptableObject asset that can be created from the editor's Create menu. It stores
 * serialized settings: weapon data keyed by weapon type, building scene scale and camera distance
 * values, and spawn data for buildings and for monsters, each kept as one default entry plus a
 * string-keyed dictionary.
 */
using UnityEngine;

namespace Beyond.Gameplay
{
    /// <summary>
    /// WikiModelConfig
    /// </summary>
    [CreateAssetMenu(fileName = "WikiModelConfig", menuName = "Beyond/Gameplay/WikiModelConfig")]
    [HelpURL("https://wiki.example/wiki/wiki-model-config")]
    public class WikiModelConfig : ScriptableObject
    {
        // Fields
        public SerializeReferenceDictionary<GEnums.WeaponType, WikiWeaponData> weaponDataDict; // 0x18
        public float buildingSceneScaleOffsetFactor; // 0x20
        public float buildingDefaultCameraDistance; // 0x24
        public float buildingShowCameraDistanceScale; // 0x28
        public float buildingSceneOffsetY; // 0x2C
        public WikiModelSpawnData defaultBuildingSpawnData; // 0x30
        public SerializeReferenceDictionary<string, WikiModelSpawnData> buildingDataDict; // 0x38
        /// <summary>
        /// Monster spawn settings follow the same layout as the building pair above: a single
        /// default entry and a dictionary keyed by string.
        /// </summary>
        public WikiModelSpawnData defaultMonsterSpawnData; // 0x40
        public SerializeReferenceDictionary<string, WikiModelSpawnData> monsterDataDict; // 0x48

        /// <summary>
        /// Address: 0x03867850 (FUN_03867850) Offset: 0x3866250
        /// </summary>
        public void TryEditModel()
        {
        }
    }
}
