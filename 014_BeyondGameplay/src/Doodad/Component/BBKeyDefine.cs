/*
 * String keys for the entries of an attack's context blackboard; each key's value is spelled
 * exactly like its constant's name.
 */
namespace Beyond.Gameplay.Core
{
    /// <summary>Blackboard keys of an attack's context.</summary>
    public static class BBKeyDefine
    {
        public const string AttackHit = "AttackHit";
        public const string Status = "Status";
        public const string ImpactType = "ImpactType";
        public const string PlayerInfo = "PlayerInfo";
        public const string PlayerID = "PlayerID";
    }
}
