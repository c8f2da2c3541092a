namespace Beyond.Gameplay
{
    /// <summary>When a posted event reaches its listeners.</summary>
    public enum EventDispatchTiming
    {
        TickEndDispatch,
    }
}
