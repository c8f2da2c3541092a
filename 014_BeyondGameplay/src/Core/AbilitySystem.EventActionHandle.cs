namespace Beyond.Gameplay.Core
{
    public partial class AbilitySystem
    {
        /// <summary>
        /// Handle of an event action registered on an ability system; IFix's ILFixDynamicMethodWrapper
        /// takes it by ref to release it.
        /// </summary>
        public struct EventActionHandle
        {
        }
    }
}
