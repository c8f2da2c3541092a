namespace Beyond.Gameplay.Core
{
    public partial class Entity
    {
        /// <summary>The render side of the entity's abilities (its montages); null on entities without one.</summary>
        public AbilityRenderController abilityRenderController;

        /// <summary>Keeps the entity's animation graph view; null on entities without one.</summary>
        public GraphViewKeeper graphViewKeeper;
    }
}
