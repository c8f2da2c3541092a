using System;

/// <summary>
/// Type questions the record views ask when they set up their Creator.
/// </summary>
public class ReflectionWrapper
{
    /// <summary>
    /// Whether type is an open generic type (one with parameters left to fill).
    /// </summary>
    public bool IsGeneric(Type type) => type.ContainsGenericParameters;
}
