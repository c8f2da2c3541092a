namespace Beyond
{
    /// <summary>
    /// The frame phase a tick function made by <see cref="TickFunction.Create"/> is enabled in
    /// (<see cref="TickFunction.Enable"/>): LateUpdate is the late-tick root of TimeManager.
    /// </summary>
    public enum ETickGroup
    {
        LateUpdate,
    }
}
