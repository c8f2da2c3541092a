namespace Beyond.Gameplay.Core.AbilityComponent
{
    /// <summary>An ability that plays the animations of its state.</summary>
    public class AbilityForPlayAnimationAbility
    {
        public AbilityState data;
    }
}
