namespace Beyond.Gameplay
{
    /// <summary>A deliver target of the domain depot: its id and the level it stands in.</summary>
    public class DomainDepotDeliverTargetData
    {
        public string Id;

        public string LevelId;
    }
}
