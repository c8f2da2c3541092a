namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The handle of a buff search. Instances come from the object pool, which ObjectPoolInitializer
    /// tells to build them through the non-public parameterless constructor; IFix's
    /// ILFixDynamicMethodWrapper returns one (null when unpatched).
    /// </summary>
    public class BuffFindHandle
    {
        private BuffFindHandle()
        {
        }
    }
}
