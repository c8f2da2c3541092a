namespace Beyond.Gameplay.Core
{
    /// <summary>A team mate's AI settings: whether it searches for battle by itself.</summary>
    public partial class CharTeamMateComponent : TickComponent
    {
        public bool isAutoSeatch;
    }
}
