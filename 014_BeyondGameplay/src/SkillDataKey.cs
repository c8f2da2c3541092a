namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The key of one skill's data, paired with the skill id in EquipUtil's equip-suit skill infos.
    /// No caller reads a member of it.
    /// </summary>
    public struct SkillDataKey
    {
    }
}
