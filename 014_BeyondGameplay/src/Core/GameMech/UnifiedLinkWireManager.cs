namespace Beyond.Gameplay.Core.GameMech
{
    /// <summary>Keeps the link-wire mode: whether a wire is being laid, and which link.</summary>
    public partial class UnifiedLinkWireManager
    {
        private static UnifiedLinkWireManager s_inst;

        public static UnifiedLinkWireManager Inst => s_inst ??= new UnifiedLinkWireManager();

        public bool isLinkWireMode { get; private set; }

        public LinkWireBrain currentLink { get; private set; }

        public void EnterLinkWireMode(LinkWireBrain link)
        {
            currentLink = link;
            isLinkWireMode = true;
        }
    }
}
