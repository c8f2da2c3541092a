using System.Collections.Generic;

namespace Beyond.Gameplay.Factory
{
    /// <summary>
    /// The set of tickable views that take time updates: HotUpdate(mono, true) enters one (on
    /// enable), HotUpdate(mono, false) takes it out (on disable).
    /// </summary>
    public static class TimeUpdateMono
    {
        private static readonly HashSet<TickableMono> s_monos = new HashSet<TickableMono>();

        public static void HotUpdate(TickableMono mono, bool enable)
        {
            if (enable)
                s_monos.Add(mono);
            else
                s_monos.Remove(mono);
        }
    }
}
