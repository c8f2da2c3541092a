using Beyond.Gameplay.Core;

namespace Beyond.Gameplay
{
    /// <summary>The module's pointer, by its id, as the level-script runtime keys its modules. Written from its callers.</summary>
    public abstract partial class LevelScriptModuleData
    {
        public LsmPtr lsmPtr => new LsmPtr(id);
    }
}
