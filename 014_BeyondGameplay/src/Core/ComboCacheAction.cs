/*
 * ComboCacheAction is an ability action whose Data holds a list of per-command mapping records.
 * The list can give a skill id, cache-end flags and an optional blackboard cache time for each
 * record. In the code shown, ExecuteInternal returns false without reading that list, and OnEnd
 * and BaseOnEnd are empty.
 */
using System;
using System.Collections.Generic;
using static Beyond.Blackboard;

namespace Beyond.Gameplay.Core;

public class ComboCacheAction : AbilityAction<ComboCacheAction.Data>
{
	public class Data : AbilityActionData
	{
		[Serializable]
		[Beyond.AlignRightClassAttribute]
		public class BattleCmdMappingModifierData
		{
			public AbilitySystem.ComboController.BattleCommandType cmdType;

			public string skillId;

			public bool cacheEndByAction;

			public bool clearOffsetTargetSkillIdOnEnd;

			public bool overrideCacheTime;

			public BlackboardDouble cacheTime;
		}

		public List<BattleCmdMappingModifierData> mappingDataList;

		public override Type actionType => null;

		public Data()
		{
		}
	}

	private List<AbilitySystem.ComboController.MappingModifier.Handle> m_handles;

	protected override global::Beyond.Gameplay.Core.AbilityAction.ExecuteReturnType executeReturnType
	{
		get
		{
			return global::Beyond.Gameplay.Core.AbilityAction.ExecuteReturnType.None;
		}
	}

	protected override bool ExecuteInternal(TargetHandleView targetHandle)
	{
		return false;
	}

	protected override void OnEnd()
	{
	}

	/// <summary>
	/// BaseOnEnd is public and has an empty body, like OnEnd, so calling it has no effect.
	/// </summary>
	public void BaseOnEnd()
	{
	}
}
