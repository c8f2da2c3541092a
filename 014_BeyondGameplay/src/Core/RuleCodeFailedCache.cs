using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>The failures remembered per rule code (one cache per code type), so a failed load is not retried at once.</summary>
    public sealed class RuleCodeFailedCache<TCode>
    {
        public static readonly RuleCodeFailedCache<TCode> Instance = new RuleCodeFailedCache<TCode>();

        private readonly Dictionary<string, TCode> m_failed = new Dictionary<string, TCode>();

        public void Clear()
        {
            m_failed.Clear();
        }
    }
}
