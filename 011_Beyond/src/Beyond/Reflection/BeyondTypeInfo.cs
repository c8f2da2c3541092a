namespace Beyond.Reflection
{
    /// <summary>
    /// What the project's reflection knows of one type. Callers so far only import the name (GenericDelegateCallerGen), so
    /// it holds no member yet.
    /// </summary>
    public class BeyondTypeInfo
    {
    }
}
