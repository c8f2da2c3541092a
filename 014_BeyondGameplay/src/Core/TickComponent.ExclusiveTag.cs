namespace Beyond.Gameplay.Core
{
    public abstract partial class TickComponent
    {
        /// <summary>The exclusive tick tag of this component's frame tick (none by default); view components such as TravelLinkEffectModelComponent override it.</summary>
        public virtual TickExclusiveTag frameTickExclusiveTag => default(TickExclusiveTag);
    }
}
