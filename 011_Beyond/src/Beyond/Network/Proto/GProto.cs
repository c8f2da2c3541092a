namespace Beyond.Network.Proto
{
    /// <summary>
    /// The game's protocol entry. Callers so far only import the name (GenericDelegateCallerGen), so
    /// it holds no member yet.
    /// </summary>
    public class GProto
    {
    }
}
