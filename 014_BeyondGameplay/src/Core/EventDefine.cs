namespace Beyond.Gameplay.Core
{
    /// <summary>Ids of the gameplay events sent through EventCore, and the event and blackboard names of an attack.</summary>
    public static class EventDefine
    {
        public const int OnSetLeader = 1;
        public const int OnSetProjectileRoot = 2;
        public const string AttackValue = "AttackValue";
        public const string OnAttack = "OnAttack";
    }
}
