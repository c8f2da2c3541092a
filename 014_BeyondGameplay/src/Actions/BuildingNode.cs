namespace Beyond.Factory
{
    /// <summary>
    /// A built building of the factory as the level steps see it: whether its interaction is
    /// locked (with the radio line played when interaction is refused) and whether its interface
    /// shows. Written from its caller (FacSetInteractLockedState).
    /// </summary>
    public class BuildingNode
    {
        public readonly int insId;

        public bool isInteractLocked { get; private set; }

        /// <summary>The radio line played when interaction is refused while locked.</summary>
        public string lockedRadioId { get; private set; }

        public bool canShowUI { get; private set; } = true;

        public BuildingNode(int insId)
        {
            this.insId = insId;
        }

        public void SetInteractLocked(bool locked, string radioId)
        {
            isInteractLocked = locked;
            lockedRadioId = radioId;
        }

        public void SetCanShowUI(bool canShow)
        {
            canShowUI = canShow;
        }
    }
}
