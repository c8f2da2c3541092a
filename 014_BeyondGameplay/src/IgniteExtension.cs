using System;
using System.Collections;

namespace Beyond.Gameplay
{
    /// <summary>The ignite events offered where an ignite action is configured: every IgniteType.</summary>
    public static class IgniteExtension
    {
        public static readonly IEnumerable s_evtKeywords = Enum.GetValues(typeof(GEnums.IgniteType));
    }
}
