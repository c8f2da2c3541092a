// Stand-in for SmartValue<T> (the U8 SDK's base library): a value the SDK fills in for its caller.
public class SmartValue<T>
{
    public T value;
}
