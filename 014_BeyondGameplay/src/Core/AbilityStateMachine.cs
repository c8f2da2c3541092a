namespace Beyond.Gameplay.Core
{
    /// <summary>The ability state machine; only its weapon-index constant is named by callers so far.</summary>
    public class AbilityStateMachine
    {
        /// <summary>Weapon index meaning every weapon (no single weapon picked); -1 like the other weaponIndex defaults.</summary>
        public const int ALL_WEAPON_INDEX = -1;
    }
}
