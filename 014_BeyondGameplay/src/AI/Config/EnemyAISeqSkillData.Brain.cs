namespace Beyond.Gameplay.AI.Config
{
	public partial class EnemyAISeqSkillData
	{
		/// <summary>A new part of a sequence skill, as the brain lists them.</summary>
		public static EnemyAISeqSkillData GetEnemyAISeqSkillData() => new EnemyAISeqSkillData();
	}
}
