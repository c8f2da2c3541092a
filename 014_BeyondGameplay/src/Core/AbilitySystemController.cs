using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The one controller of the ability systems; it collects the buff operations that buffs hand
    /// it, in order, until they are taken to be sent.
    /// </summary>
    public class AbilitySystemController
    {
        public static AbilitySystemController Instance { get; } = new();

        private readonly List<OperationBuff> m_pendingBuffOps = new();

        public IReadOnlyList<OperationBuff> pendingBuffOps => m_pendingBuffOps;

        public void HandleBuffOp(OperationBuff op)
        {
            if (op != null)
                m_pendingBuffOps.Add(op);
        }
    }
}
