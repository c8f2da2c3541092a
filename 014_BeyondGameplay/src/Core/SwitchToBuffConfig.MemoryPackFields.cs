

namespace Beyond.Gameplay.Core
{
    // The members the 017 MemoryPack readers fill, under the names they set: each one is the
    // field of the same name without the underscores, so a read lands in the class's own state.
    public partial class SwitchToBuffConfig
    {
        public global::Beyond.Gameplay.Core.TargetSettings buffSource;
        internal ref global::Beyond.Gameplay.Core.TargetSettings ___buffSource___ => ref buffSource;
        public global::System.Collections.Generic.List<global::Beyond.Gameplay.Core.BuffInput> buffs;
        internal ref global::System.Collections.Generic.List<global::Beyond.Gameplay.Core.BuffInput> ___buffs___ => ref buffs;
        public global::Beyond.Gameplay.Core.SequenceActionData condition;
        internal ref global::Beyond.Gameplay.Core.SequenceActionData ___condition___ => ref condition;
        public global::Beyond.Gameplay.Core.TargetSettings targets;
        internal ref global::Beyond.Gameplay.Core.TargetSettings ___targets___ => ref targets;
    }
}
