namespace Beyond.Gameplay.AI
{
	/// <summary>
	/// The kinds of an enemy's skill as its AI reads them (EnemyAISkillData.Key): the brain treats a
	/// sequence skill apart. Declared in no file; written from the brain, its one reader.
	/// </summary>
	public static class SkillTable
	{
		public enum SkillType
		{
			Normal,
			SeqSkill,
		}
	}
}
