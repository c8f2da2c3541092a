namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The root component of an NPC entity; NPC components such as NPCDirtyBlockComponent depend on it at init.
    /// </summary>
    public class NpcRootComponent : RootComponent
    {
    }
}
