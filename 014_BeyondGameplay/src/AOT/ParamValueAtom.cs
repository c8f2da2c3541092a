namespace Beyond.Gameplay
{
    /// <summary>
    /// A parameter value of the gameplay graphs. The first commit names it only as the element of
    /// an ahead-of-time List&lt;T&gt; (AOTClasses) and as an <c>in</c> argument of a hot-patch wrapper,
    /// and reads none of its members.
    /// </summary>
    public struct ParamValueAtom
    {
    }
}
