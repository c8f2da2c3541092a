/*
 * Lets a projectile's target be given as a BattleTargetWrapper: an ability system converts to one
 * through Wrap, and abilityCom reads the ability system back out of entityPtr.
 */
namespace Beyond.Gameplay.Core
{
    public partial struct BattleTargetWrapper
    {
        /// <summary>What a projectile's target is.</summary>
        public enum TargetType
        {
            Default = 0,
            Entity = 1,
            Position = 2,
            Charge = 3,
            Hittable = 4,
        }

        public AbilitySystem abilityCom => entityPtr.Object;

        public TargetType targetType => default;

        public IHittableObject bindTarget => default;

        public BattleTargetWrapper(AbilitySystem ability) : this()
        {
            // Wrap's result replaces the whole struct, so every field Wrap does not set keeps its
            // default value.
            this = Wrap(ability);
        }

        public BattleTargetWrapper(IHittableObject hittable) : this()
        {
        }
    }
}
