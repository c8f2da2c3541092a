namespace Beyond.Gameplay.Core
{
    /// <summary>The context an action graph runs with: the ability it runs now.</summary>
    public partial class GraphContextData
    {
        public Ability currentAbility;
    }
}
