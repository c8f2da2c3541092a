namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The world manager of the level's narrative performs (WorldManagerOrder 33). GameWorld holds
    /// it and the world's manager collection orders it by its WorldManagerOrder member of the same
    /// name. A request to hide NPCs during a narrative is held as a NarrativeHideNpcHandle.
    /// </summary>
    public partial class NarrativeManager : BaseWorldManager
    {
        public partial struct NarrativeHideNpcHandle
        {
        }
    }
}
