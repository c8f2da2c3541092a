using Beyond.GEnums;

namespace Beyond.Cfg
{
    /// <summary>Config lookups that GeneralAbilitySystem makes: its ability records and which abilities are temporary.</summary>
    public static class Utility
    {
        /// <summary>The ability's record of Tables.generalAbilityTable (keyed by the type's value); equal to null when none.</summary>
        public static GeneralAbilityData GetGeneralAbilityData(GeneralAbilityType type)
        {
            GeneralAbilityData data = default;
            Tables.generalAbilityTable?.TryGetValue((int)type, out data);
            return data;
        }

        /// <summary>The temporary abilities are those from TempStart up to Max.</summary>
        public static bool IsTempAbilityType(GeneralAbilityType type) => type >= GeneralAbilityType.TempStart && type < GeneralAbilityType.Max;

        public static bool IsTempAbilityType(int type) => IsTempAbilityType((GeneralAbilityType)type);
    }
}
