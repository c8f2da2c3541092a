/*
 * A stimulus condition whose serialized data sets a combine mode and a list of behavior tag
 * entries.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.AI.Config;

namespace Beyond.Gameplay.AI;

[Serializable]
public class NpcCheckBehavior : NpcAIStimulusCondition<NpcCheckBehavior.NpcCheckBehaviorData>
{
	[Serializable]
	public class NpcCheckBehaviorData : NpcAIStimulusConditionData
	{
		public override Type actionType => null;

		/// <summary>
		/// Selects And or Or for combining the entries in npcBehaviorTags.
		/// </summary>
		public NpcCheckBehaviorType checkBehaviorType;

		public List<NpcCheckBehaviorInfo> npcBehaviorTags;
	}

	public enum NpcCheckBehaviorType
	{
		/// <summary>
		/// The values are explicit, so stored data holding 0 or 1 keeps its meaning only while
		/// these numbers stay the same.
		/// </summary>
		And = 0,
		Or = 1
	}

	[Serializable]
	public struct NpcCheckBehaviorInfo
	{
		public bool invert;

		public NpcBehaviorTag behavior;
	}

	/// <summary>
	/// The name must match the member declared in the base condition class, or the override fails
	/// to compile.
	/// </summary>
	protected override bool OnChcek(SToRData data)
	{
		return default(bool);
	}

	public bool EvaluateBehaviors(SToRData data)
	{
		return default(bool);
	}
}
