namespace Beyond.Gameplay.Factory
{
    /// <summary>
    /// The members the circle effect reads and the TickableMono of the build lacks: its transform
    /// and the social state of the building it is bound to.
    /// </summary>
    public partial class FactorySocialBuildingCircleEffectCtrl
    {
        private global::UnityEngine.Transform UETransform => transform;

        /// <summary>
        /// The bound building's social state, set by the building's owner before it raises
        /// FactoryEvents.ON_BUILDING_DATA_CHANGED; the effect compares it with the state it shows.
        /// </summary>
        public SocialBuildingStates socialState { get; set; }
    }
}
