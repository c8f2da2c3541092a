namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// A GenericEntity that the hide actions tell apart from the others (EntityHide, EntityHideList).
    /// Written from its callers.
    /// </summary>
    public class HypotheticalEntity : GenericEntity
    {
    }
}
