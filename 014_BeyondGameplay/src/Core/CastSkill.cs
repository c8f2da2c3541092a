using System;
using static Beyond.Blackboard;
using static Beyond.Gameplay.Core.AbilitySystem;

namespace Beyond.Gameplay.Core;

/// <summary>
/// Casts the skill named by skillId, with caster and target chosen separately through
/// TargetSettings.
/// </summary>
public class CastSkill : AbilityAction<CastSkill.Data>
{
	public class Data : AbilityActionData
	{
		// Fields
		public TargetSettings caster; // 0x20
		public TargetSettings target; // 0x28
		/// <summary>
		/// A blackboard value, so the skill can be supplied at run time instead of fixed in data.
		/// </summary>
		public BlackboardString skillId; // 0x30

		public override Type actionType
		{
			// RVA: 0x3856400 Offset: 0x3854E00 VA: 0x183856400
			get
			{
				return default(Type);
			}
		}
	}

	protected override ExecuteReturnType executeReturnType
	{
		// RVA: 0xF2D120 Offset: 0xF2BB20 VA: 0x180F2D120
		get
		{
			return default(ExecuteReturnType);
		}
	}

	// RVA: 0x3856120 Offset: 0x3854B20 VA: 0x183856120 Slot: 17
	protected override bool ExecuteInternal(TargetHandleView targetHandle)
	{
		return default(bool);
	}
}
