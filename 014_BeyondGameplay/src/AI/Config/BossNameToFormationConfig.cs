/*
 * Asset mapping each boss name to its formation config, with a separate default formation config
 * kept beside the table.
 */
using Beyond.Gameplay.Core;
using UnityEngine;
using UnityEngine.Serialization;

namespace Beyond.Gameplay.AI.Config;

[CreateAssetMenu(menuName = "Beyond/Gameplay/AI/BossNameToFormationConfig", fileName = "BossNameToFormationConfig")]
public class BossNameToFormationConfig : ScriptableObject
{
    public SerializeFieldDictionary<BossName, NameToFormationConfig> nameToFormationConfigs;
    public NameToFormationConfig defaultFormationConfig;
}
