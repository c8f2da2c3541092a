using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>The part of a character that forbids its special idles (by reason) and holds forced ones.</summary>
    public partial class CptForbidSp
    {
        private readonly HashSet<string> m_forbidReasons = new HashSet<string>();
        private readonly HashSet<ForceFieldSp> m_forced = new HashSet<ForceFieldSp> { ForceFieldSp.kNormalIdle };

        public bool isSpecialIdleForbidden => m_forbidReasons.Count > 0;

        public bool IsForceFieldSp(ForceFieldSp sp) => m_forced.Contains(sp);

        public void SetForceFieldSp(ForceFieldSp sp) => m_forced.Add(sp);

        /// <summary>Forbids (or allows again) the special idles for the reason.</summary>
        public void ForbidSpecialIdle(bool forbid, string reason)
        {
            if (forbid)
            {
                m_forbidReasons.Add(reason);
            }
            else
            {
                m_forbidReasons.Remove(reason);
            }
        }

        /// <summary>Takes the forced special idle off.</summary>
        public void ResetSpecialIdle(ForceFieldSp sp) => m_forced.Remove(sp);
    }
}
