namespace Beyond.Gameplay.Core.CharInteractPerform
{
    public abstract partial class CharPerformHandleBase
    {
        /// <summary>
        /// The NPC state a perform keeps aside while it runs; IFix's ILFixDynamicMethodWrapper returns one.
        /// </summary>
        public class NpcStateCache
        {
        }
    }
}
