namespace Beyond.Gameplay.Core
{
    /// <summary>Ids of the gameplay events sent through EventCore.</summary>
    public static class EventDefine
    {
        public const int OnSetLeader = 1;
        public const int OnSetProjectileRoot = 2;
    }
}
