using System;
using static Beyond.Blackboard;
using static Beyond.Gameplay.Core.AbilitySystem;
using UnityEngine;
using UnityEngine.Serialization;

namespace Beyond.Gameplay.Core;

[HelpURL("https://docs.example/docx/change-skill-action")]
public class ChangeSkillAction : AbilityAction<ChangeSkillAction.Data>
{
	/// <summary>
	/// Which skill slot on the source gets replaced.
	/// </summary>
	public enum SkillSlot
	{
		NormalSkill,
		ComboSkill
	}

	/// <summary>
	/// SpecificTime uses duration, Infinite never expires on its own, FinishByAction lasts until
	/// the action ends.
	/// </summary>
	public enum LifeTimeType
	{
		SpecificTime,
		Infinite,
		FinishByAction
	}

	public class Data : AbilityActionData
	{
		// Fields
		public TargetSettings skillSource; // 0x20
		public SkillSlot skillSlot; // 0x28
		public string targetSkillId; // 0x30
		public LifeTimeType lifeTimeType; // 0x38
		/// <summary>
		/// Read as a time limit only under SpecificTime.
		/// </summary>
		public BlackboardDouble duration; // 0x40
		/// <summary>
		/// When true, revertedSkillId names the skill restored afterwards instead of the original
		/// one.
		/// </summary>
		public bool specificRevertedSkillId; // 0x48
		public string revertedSkillId; // 0x50

		public override Type actionType
		{
			// RVA: 0x38581B0 Offset: 0x3856BB0 VA: 0x1838581B0
			get
			{
				return default(Type);
			}
		}

		/// <summary>
		/// Editor visibility flag for revertedSkillId.
		/// </summary>
		public bool showRevertedSkillId
		{
			// RVA: 0x3858210 Offset: 0x3856C10 VA: 0x183858210
			get
			{
				return default(bool);
			}
		}
	}

	// Fields
	private ChangeSkillHandle m_changeSkillHandle; // 0x38

	protected override ExecuteReturnType executeReturnType
	{
		// RVA: 0x25D5070 Offset: 0x25D3A70 VA: 0x1825D5070
		get
		{
			return default(ExecuteReturnType);
		}
	}

	// RVA: 0x3857F20 Offset: 0x3856920 VA: 0x183857F20 Slot: 17
	protected override bool ExecuteInternal(TargetHandleView targetHandle)
	{
		return default(bool);
	}

	// RVA: 0x38580E0 Offset: 0x3856AE0 VA: 0x1838580E0 Slot: 18
	protected override void OnEnd()
	{
	}

	// RVA: 0x35E29E0 Offset: 0x35E13E0 VA: 0x1835E29E0
	public void Noop()
	{
	}
}
