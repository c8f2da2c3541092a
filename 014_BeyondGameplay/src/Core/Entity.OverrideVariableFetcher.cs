namespace Beyond.Gameplay.Core
{
    /// <summary>The variables that override an entity's performs (the rotate-to action reads its transform).</summary>
    public partial class Entity
    {
        /// <summary>Null until something sets overrides for the entity.</summary>
        public OverrideVariableFetcher overrideVariableFetcher;
    }
}
