namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The world manager of the NPC proxies; it comes right after NpcManager. GameWorld holds it and the world's manager collection
    /// orders it by its WorldManagerOrder member of the same name.
    /// </summary>
    public partial class NpcProxyMgr : BaseWorldManager
    {
    }
}
