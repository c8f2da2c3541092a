namespace Beyond.Reflection
{
    /// <summary>
    /// The arguments of one reflection call. Callers so far only import the name (GenericDelegateCallerGen), so
    /// it holds no member yet.
    /// </summary>
    public class ReflectionParams
    {
    }
}
