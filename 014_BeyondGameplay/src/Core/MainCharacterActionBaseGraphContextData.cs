namespace Beyond.Gameplay.Core
{
    /// <summary>The context of the main character's action graphs: the ability it runs now.</summary>
    public partial class MainCharacterActionBaseGraphContextData : GraphContextData
    {
        public Ability curAbility => currentAbility;
    }
}
