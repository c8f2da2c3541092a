namespace Beyond.Gameplay.Core
{
    /// <summary>What an action's executors are run under: finishing them ends the action. Written from its callers.</summary>
    public partial class AbilityActionManagement
    {
        public static readonly AbilityActionManagement Default = new AbilityActionManagement();

        /// <summary>Finishes the executors of the action: the action ends.</summary>
        public void FinishExecutors(AbilityAction action)
        {
            action?.End();
        }
    }
}
