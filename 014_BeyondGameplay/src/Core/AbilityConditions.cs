namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Checks whether an ability system is to be skipped as a target: by its kind of object, or by
    /// a target filter.
    /// </summary>
    public static partial class AbilityConditions
    {
        /// <summary>True when the target's entity is none of the kinds in objectType (HasAny).</summary>
        public static bool ShouldSkip(ObjectType objectType, AbilitySystem target)
        {
            Entity entity = target?.entity;
            return entity == null || (entity.type & objectType) == 0;
        }

        /// <summary>
        /// True when the filter excludes the target (TargetFilter.Filter); no filter skips none. No
        /// source is given, so the filter is asked with no source faction.
        /// </summary>
        public static bool ShouldSkipByTargetFilter(TargetFilter targetFilter, AbilitySystem target)
        {
            if (target == null)
                return true;
            return targetFilter != null && targetFilter.Filter(default, target);
        }
    }
}
