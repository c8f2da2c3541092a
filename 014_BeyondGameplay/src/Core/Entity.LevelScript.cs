namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// What the level-script runtime reads and sets of a world entity it claims: the entity's state
    /// in its life (inactive, load completed, destroyed...), the script that owns its logic, how
    /// many holders refer to it, and the start of an entity whose start was held back. Written from
    /// its callers.
    /// </summary>
    public partial class Entity
    {
        public EntityState state;

        public LevelScriptPtr logicOwner;

        public int refCount;

        /// <summary>Starts the entity now: it counts as started from here on.</summary>
        public void DelayStart()
        {
            initing = false;
            started = true;
        }
    }
}
