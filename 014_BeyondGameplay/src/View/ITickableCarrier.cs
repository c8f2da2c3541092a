using System;
using System.Collections.Generic;

namespace Beyond.Gameplay.View
{
    /// <summary>Something that carries others (a moving platform) and ticks them; each tick added gets a handle.</summary>
    public interface ITickableCarrier
    {
        /// <summary>Adds the owner's tick in the group and pass, by priority; returns its handle.</summary>
        ulong AddTickSelf(object owner, TickType tickType, FrameTickGroup group, EPassType pass, int priority, Action<float> tick);
    }
}
