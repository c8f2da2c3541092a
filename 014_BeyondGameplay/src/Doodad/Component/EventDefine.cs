namespace Beyond.Gameplay.Core
{
    /// <summary>Event and blackboard names of an attack.</summary>
    public static class EventDefine
    {
        public const string AttackValue = "AttackValue";
        public const string OnAttack = "OnAttack";
    }
}
