namespace Beyond.Gameplay
{
    public partial class DomainDepotSystem
    {
        /// <summary>The deliver target of that id (null: no deliver target table is in this build).</summary>
        private DomainDepotDeliverTargetData FetchTargetData(string targetId) => null;
    }
}
