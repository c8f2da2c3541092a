namespace Proto
{
    public sealed partial class BATTLE_ACTION_RES
    {
        /// <summary>The message for a sequence's actions (it carries no field of its own here).</summary>
        public BATTLE_ACTION_RES(global::Beyond.Gameplay.Core.SequenceActionData[] actions) : this()
        {
        }
    }
}
