namespace Beyond.Gameplay.Core
{
    /// <summary>What an attack carries beside its damage: weapon, camera shake, weight and the skill it came from.</summary>
    public struct AttackInfo
    {
        public string sourceWeapon;
        public bool cameraShakeWhenHit;
        public bool isAssisted;
        public float attackWeight;
        public string sourceSkillKey;
        public bool isMainWeapon;
        public bool isActiveSkill;
        public ulong sourceIdentityId;
        public int stateIndex;
    }
}
