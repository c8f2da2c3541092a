namespace Beyond.Gameplay.AI
{
	public partial class EnemyAIBehaviorConfig
	{
		/// <summary>Whether a skill sequence watches the enemy's AI_MARK buffs (and steps to its target when one runs out).</summary>
		public bool checkAIMARKStateInSequence;
	}
}
