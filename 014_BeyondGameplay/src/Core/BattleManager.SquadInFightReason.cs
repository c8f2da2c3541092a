namespace Beyond.Gameplay.Core
{
    public partial class BattleManager
    {
        /// <summary>
        /// Why the squad is in fight (BattleManager keeps one in-fight flag per squad slot); the Lua
        /// glue reads it from a script. No file names a value of it yet.
        /// </summary>
        public enum SquadInFightReason
        {
        }
    }
}
