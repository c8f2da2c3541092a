namespace Beyond.Gameplay.Core
{
    /// <summary>The context of a skill attack started by a projectile (hit, reach, finish).</summary>
    public struct SkillAttackContext
    {
        public AbilitySystem abilityCom;
        public ProjectileComponentData projectileData;
        public AttackInfo attackInfo;
        public PositionInfo position;
        public AbilitySystem controller;
        public WeaponTargetRef targetRef;
        public Entity targetEntity;
        public float stiff;
    }
}
