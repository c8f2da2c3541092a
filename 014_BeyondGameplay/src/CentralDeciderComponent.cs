namespace Beyond.Gameplay
{
    /// <summary>The entity's central decider: whether it is free to take an order.</summary>
    public class CentralDeciderComponent
    {
        public bool isBusy;

        public bool IsIdle() => !isBusy;
    }
}
