namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Ability systems sort by the order they were made in (their instance uid), so a sorted set
    /// of them keeps one stable order.
    /// </summary>
    public partial class AbilitySystem : TickComponent, System.IComparable<AbilitySystem>
    {
        public int CompareTo(AbilitySystem other)
        {
            if (other == null)
                return 1;
            return instanceUid.CompareTo(other.instanceUid);
        }
    }
}
