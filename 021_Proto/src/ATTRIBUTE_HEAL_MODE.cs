using pbr = global::Google.Protobuf.Reflection;

namespace Proto
{
    /// <summary>
    /// How BATTLE_HEAL_ACTION_DETAIL's value is read (HealPackData.GetFinalHealValue): a flat amount,
    /// a percentage of the receiver's max HP, or a percentage of the HP it has lost. The numbers
    /// are chosen here (the schema is not in the repo); NONE is the proto3 default.
    /// </summary>
    public enum ATTRIBUTE_HEAL_MODE
    {
        [pbr::OriginalName("ATTRIBUTE_HEAL_MODE_NONE")] ATTRIBUTE_HEAL_MODE_NONE = 0,
        [pbr::OriginalName("ATTRIBUTE_HEAL_MODE_MAX_HP")] ATTRIBUTE_HEAL_MODE_MAX_HP = 1,
        [pbr::OriginalName("ATTRIBUTE_HEAL_MODE_OBTAIN_HP")] ATTRIBUTE_HEAL_MODE_OBTAIN_HP = 2,
    }
}
