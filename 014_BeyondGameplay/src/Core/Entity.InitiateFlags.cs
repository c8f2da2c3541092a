namespace Beyond.Gameplay.Core
{
    public partial class Entity
    {
        /// <summary>Pre-initiation of the entity is done (AbilityEntityAnimationComponent then applies animator params).</summary>
        public bool isPreInitiateFinish { get; set; }

        /// <summary>Initiation of the entity is done (AbilityEntityAnimationComponent stops buffering).</summary>
        public bool isInitiateFinished { get; set; }
    }
}
