/*
 * Structs that carry two to five typed values as event data and implement IEventData, so the
 * struct delegate can take them by readonly reference. Sequential layout with Pack = 1 keeps the
 * fields in declaration order with no padding between them.
 */
using System.Runtime.InteropServices;

namespace Beyond;

[StructLayout(LayoutKind.Sequential, Pack = 1)]
public partial struct EventData<T0, T1> : IEventData
{
    public T0 value0;

    public T1 value1;

    /// <summary>The event's data (its second value: for a tag change, the operation).</summary>
    public readonly T1 refData => value1;
}

[StructLayout(LayoutKind.Sequential, Pack = 1)]
public partial struct EventData<T0, T1, T2> : IEventData
{
    public T0 value0;

    public T1 value1;

    public T2 value2;
}

/// <summary>
/// Unlike the two- and three-value forms, this struct is not partial, so no other file can add
/// members to it.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 1)]
public struct EventData<T0, T1, T2, T3> : IEventData
{
    public T0 value0;

    public T1 value1;

    public T2 value2;
            
    public T3 value3;
}

[StructLayout(LayoutKind.Sequential, Pack = 1)]
public struct EventData<T0, T1, T2, T3, T4> : IEventData
{
    public T0 value0;

    public T1 value1;

    public T2 value2;
            
    public T3 value3;
    
    public T4 value4;
}
