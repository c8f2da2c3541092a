using Unity.Collections;

namespace Beyond.Gameplay.Factory.ECSVATFSM
{
    /// <summary>
    /// The current values of one VATFSM's parameters, by parameter index: bools, floats and ints
    /// in one 4-byte slot each, the trigger received last (with the hash it was sent to) and a bit
    /// per trigger that a taken transition has used.
    /// </summary>
    public unsafe struct FSMParameterSet
    {
        private fixed int m_values[INTERNAL_CONST.MAX_PARAMETER_COUNT];

        private uint m_triggerUsedBits;

        /// <summary>
        /// Parameter index plus one of the trigger received last, so that a fresh set (0) has
        /// received none.
        /// </summary>
        private int m_receivedTriggerSlot;

        /// <summary>
        /// The hash the received trigger was sent to; a TriggerReceived condition passes only when
        /// it equals the condition's ToleranceOrHash.
        /// </summary>
        public int destinedHash;

        /// <summary>
        /// The index of the definition's MotionTime parameter, which VATFSMUpdateSystem sets to the
        /// current state's normalised time.
        /// </summary>
        public byte MotionTimeIndex;

        public bool GetBoolAt(byte index) => m_values[index] != 0;

        public float GetFloatAt(byte index)
        {
            int bits = m_values[index];
            return *(float*)&bits;
        }

        public int GetIntAt(byte index) => m_values[index];

        public void SetBoolAt(byte index, bool value) => m_values[index] = value ? 1 : 0;

        public void SetFloatAt(byte index, float value) => m_values[index] = *(int*)&value;

        public void SetIntAt(byte index, int value) => m_values[index] = value;

        /// <summary>
        /// Receives a trigger sent to a hash: it becomes the received one and counts as not used.
        /// </summary>
        public void ReceiveTrigger(byte index, int hash)
        {
            m_receivedTriggerSlot = index + 1;
            destinedHash = hash;
            SetTriggerUsed(index, false);
        }

        /// <summary>
        /// The parameter index of the trigger received last; -1 when none is, or when a taken
        /// transition has used it since (ResetUsedTriggers), so that it fires once.
        /// </summary>
        public int GetReceivedTrigger() =>
            m_receivedTriggerSlot > 0 && !GetTriggerUsedBitAt((byte)(m_receivedTriggerSlot - 1)) ? m_receivedTriggerSlot - 1 : -1;

        public bool GetTriggerUsedBitAt(byte index) => (m_triggerUsedBits & (1u << index)) != 0;

        public void SetTriggerUsed(byte index, bool used)
        {
            if (used)
                m_triggerUsedBits |= 1u << index;
            else
                m_triggerUsedBits &= ~(1u << index);
        }

        public bool IsParameterTrigger(byte index, in FixedList128Bytes<FSMParameterDefinition> paramDefs)
        {
            return index < paramDefs.Length && paramDefs[index].parameterType == ParameterType.Trigger;
        }
    }
}
