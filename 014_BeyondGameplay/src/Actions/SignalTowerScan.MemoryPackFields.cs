using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// The name under which part 017's MemoryPack wrapper writes this action's target: it passes
    /// through to _target.
    /// </summary>
    public partial class SignalTowerScan
    {
        public Param<EntityPtr> ___target__ { get => _target; set => _target = value; }
    }
}
