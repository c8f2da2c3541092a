namespace Beyond.Gameplay.Core
{
    /// <summary>Searches for a target and starts battle: it keeps the search it was last told to start.</summary>
    public partial class SearchAndBattleComponent : TickComponent
    {
        /// <summary>Set when an outside event (a push-back) makes the search try to start battle.</summary>
        public bool interruptTryToStartBattle;

        public bool isSearching { get; private set; }

        public string searchReason { get; private set; }

        public TargetSelectParam searchParam { get; private set; }

        public AttackModifierTemporaryData attackModifier { get; private set; }

        /// <summary>Starts a search (force: even while one runs); the reason is kept for the log.</summary>
        public bool StartSearch(bool force, string reason, TargetSelectParam param, AttackModifierTemporaryData modifier)
        {
            if (isSearching && !force)
            {
                return false;
            }
            isSearching = true;
            searchReason = reason;
            searchParam = param;
            attackModifier = modifier;
            return true;
        }
    }
}
