namespace Beyond.Gameplay.Factory.ECSVATFSM
{
    /// <summary>
    /// Where a VATFSM stands in its definition: the current state (an index of its states), the
    /// state's weight and the seconds it has played.
    /// </summary>
    public struct FSMStateRuntime
    {
        public byte stateIndex;

        public float stateWeight;

        public float stateTimer;
    }
}
