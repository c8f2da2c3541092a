namespace Beyond.Network.Proto
{
    /// <summary>
    /// A protocol message buffer. Callers so far only import the name (GenericDelegateCallerGen), so
    /// it holds no member yet.
    /// </summary>
    public class ProtoBuffer
    {
    }
}
