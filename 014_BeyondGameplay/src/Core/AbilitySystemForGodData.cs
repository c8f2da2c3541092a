/*
 * Serializable, empty data type paired with AbilitySystemForGod through ComponentDataDefinition.
 */
namespace Beyond.Gameplay.Core
{
    [System.Serializable]
    [ComponentDataDefinition(typeof(AbilitySystemForGod))]
    public class AbilitySystemForGodData : AbilitySystemData { }
}
