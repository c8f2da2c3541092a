namespace Beyond.Gameplay.Core.ModelViewStateController
{
    /// <summary>
    /// An object of the model-view state controller (behaviour, condition, state change) that is
    /// kept in a pool by its type: TypeHandle names the pool, Reset clears it before it goes back.
    /// </summary>
    public interface IMVSCPoolable
    {
        System.RuntimeTypeHandle TypeHandle { get; }

        void Reset();
    }
}
