/// <summary>
/// An internal static class with a single private static Initialize method that has an empty body.
/// </summary>
internal static class TypeCodeChecker
{
    static 
    void Initialize()
    {
    }
}
