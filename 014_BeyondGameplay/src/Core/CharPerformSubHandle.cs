namespace Beyond.Gameplay.Core.CharInteractPerform
{
    /// <summary>
    /// A sub-handle of a character interact perform; IFix's ILFixDynamicMethodWrapper hands out a list of them.
    /// </summary>
    public class CharPerformSubHandle
    {
    }
}
