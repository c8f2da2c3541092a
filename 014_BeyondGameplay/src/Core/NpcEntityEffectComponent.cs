namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Effects of an NPC entity; NPC components such as NPCDirtyBlockComponent depend on it at init.
    /// </summary>
    public class NpcEntityEffectComponent : BaseComponent
    {
    }
}
