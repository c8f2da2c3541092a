namespace Beyond.Gameplay.Factory.ECSVATFSM
{
    /// <summary>
    /// Sizes of a VATFSM state fragment's transition and condition slots.
    /// </summary>
    public static class INTERNAL_CONST
    {
        /// <summary>
        /// Transition slots a state fragment holds for its current state.
        /// </summary>
        public const int MAX_POST_TRANSITION_COUNT = 8;

        /// <summary>
        /// Conditions a transition holds: its FixedList32Bytes of 12-byte FSMConditions has room
        /// for two.
        /// </summary>
        public const int MAX_CONDITION_PER_TRANSITION_COUNT = 2;

        /// <summary>
        /// Parameters of one definition: its FixedList128Bytes of 12-byte FSMParameterDefinitions
        /// has room for ten.
        /// </summary>
        public const int MAX_PARAMETER_COUNT = 10;
    }
}
