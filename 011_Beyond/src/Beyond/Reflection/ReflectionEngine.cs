namespace Beyond.Reflection
{
    /// <summary>
    /// The engine behind the project's reflection calls. Callers so far only import the name (GenericDelegateCallerGen), so
    /// it holds no member yet.
    /// </summary>
    public class ReflectionEngine
    {
    }
}
