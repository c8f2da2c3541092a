namespace Beyond.Network
{
    /// <summary>
    /// The options of a network request. Callers so far only import the name (GenericDelegateCallerGen), so
    /// it holds no member yet.
    /// </summary>
    public class RequestOption
    {
    }
}
