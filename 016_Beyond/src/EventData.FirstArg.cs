namespace Beyond;

public partial struct EventData<T0, T1, T2>
{
    /// <summary>The event's first value.</summary>
    public readonly T0 arg1 => value0;
}
