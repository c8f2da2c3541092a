namespace Beyond.Gameplay.Core
{
    /// <summary>A float value of a state machine's blackboard; it reads as its float.</summary>
    public struct BlackboardFloat
    {
        public float value;

        public BlackboardFloat(float value)
        {
            this.value = value;
        }

        public static implicit operator float(BlackboardFloat blackboardFloat) => blackboardFloat.value;

        public static implicit operator BlackboardFloat(float value) => new BlackboardFloat(value);
    }
}
