namespace Beyond.MemoryPack
{
    /// <summary>
    /// One action's reading: the action type, the formatter that reads it and the wrapper that fills
    /// it, closed by the wrappers' RegisterFormatter (ActionBuilder.GetGenType). It holds no members:
    /// the wrappers only name it.
    /// </summary>
    public static partial class ActionBuilder<TAction, TFormatter, TWrapper>
    {
    }
}
