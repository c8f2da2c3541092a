using System;

namespace Beyond.UI
{
    /// <summary>
    /// How a <see cref="TickableUIMono"/> is ticked. The UI files name the same stages in several
    /// ways, so the synonyms share one value: every-frame ticking (Update, Tick, FrameUpdate, FRAME,
    /// Continuous, ALWAYS), late ticking (LateUpdate, LateTick, LateUpdateTick, LegacyUpdateLate) and
    /// the tail pass (Tail). NODE_ENABLE ticks every frame while the node is enabled. Discontinuous ticks only between BeginTick and StopTick; UnscaledTick
    /// passes the unscaled frame time; NoTick never ticks.
    /// </summary>
    [Flags]
    public enum TickType
    {
        NoTick = 0,
        Update = 1,
        Tick = Update,
        FrameUpdate = Update,
        FRAME = Update,
        Continuous = Update,
        ALWAYS = Update,
        LateUpdate = 2,
        LateTick = LateUpdate,
        LateUpdateTick = LateUpdate,
        LegacyUpdateLate = LateUpdate,
        Tail = 4,
        UnscaledTick = 8,
        OnlyTickWhenMonoIsEnabled = 16,
        Discontinuous = 32,
        NODE_ENABLE = Update | OnlyTickWhenMonoIsEnabled,
    }
}
