/*
 * Enables var (a, b, c) = data, copying the three values in order.
 */
namespace Beyond;

public partial struct EventData<T0, T1, T2>
{
    public readonly void Deconstruct(out T0 item0, out T1 item1, out T2 item2)
    {
        item0 = value0;
        item1 = value1;
        item2 = value2;
    }
}
