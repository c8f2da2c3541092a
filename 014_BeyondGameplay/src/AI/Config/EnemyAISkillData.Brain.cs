using System.Collections.Generic;

namespace Beyond.Gameplay.AI.Config
{
	/// <summary>
	/// What the enemy brain (EnemyAIBrain.SetCurCastSkillData/SetCurSeqCastSkillData) reads of the
	/// skill it casts: its kind, the sequence cast of a sequence skill, equality (the brain compares
	/// the data with null: a value is never null, so those checks only ask for the lifted
	/// operators), its disposal and the list its sequence parts go in.
	/// </summary>
	public partial struct EnemyAISkillData
	{
		public SkillTable.SkillType Key { get; set; }

		/// <summary>The cast of a sequence skill's parts; null for a single skill.</summary>
		public EnemyCommonCastSkill SeqSkill { get; set; }

		public static bool operator ==(EnemyAISkillData a, EnemyAISkillData b) => a.Equals(b);

		public static bool operator !=(EnemyAISkillData a, EnemyAISkillData b) => !a.Equals(b);

		public bool Equals(EnemyAISkillData other) => skillID == other.skillID && Key == other.Key && target == other.target && targetPos == other.targetPos && castSkillType == other.castSkillType && graph == other.graph;

		public override bool Equals(object obj) => obj is EnemyAISkillData other && Equals(other);

		public override int GetHashCode() => skillID?.GetHashCode() ?? 0;

		public void Dispose() => Clear();

		/// <summary>A value has no instance to give back to a cache: nothing to do.</summary>
		public void Recycle2Cache<T>(int cacheId)
		{
		}

		public static List<EnemyAISeqSkillData> GetSeqSkillDataList() => new List<EnemyAISeqSkillData>();
	}
}
