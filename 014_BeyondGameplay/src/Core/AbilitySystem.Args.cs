namespace Beyond.Gameplay.Core
{
    public partial class AbilitySystem
    {
        /// <summary>
        /// The keyword arguments an event context carries (EventContext.kwargs); ObjectPoolInitializer
        /// gives each new context the default value. No member of it is read by the project.
        /// </summary>
        public struct Args
        {
        }
    }
}
