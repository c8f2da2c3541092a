/*
 * Declares ability actions, each paired with a nested serializable Data class that holds its
 * configuration: changing skill cooldowns, applying super armor and impact resistance, running a
 * weakness state with trigger counts and alert effects, showing a combo skill UI, and showing or
 * hiding actors. Every action derives from AbilityAction over its Data type and overrides
 * ExecuteInternal, which takes a TargetHandleView and returns a bool, together with
 * executeReturnType. Some actions also override lifecycle hooks such as OnEnd, OnTick, OnCreate,
 * OnReAssign and OnReset, and keep per-instance fields so state set in one hook is still there in
 * a later one.
 */
using System;
using System.Collections.Generic;
using static Beyond.Blackboard;
using Google.Protobuf.Collections;
using Proto;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
	public class SetSkillCdAtOnce : AbilityAction<SetSkillCdAtOnce.Data>
	{
		/// <summary>
		/// Unity serializes enum fields by their integer value, so changing Reduce = 0 or Set = 1
		/// would change how saved Data assets read back.
		/// </summary>
		[Serializable]
		public enum FunctionType
		{
			Reduce = 0,
			Set = 1
		}

		[Serializable]
		public class Data : AbilityAction.AbilityActionData
		{
			public TargetSettings target;
			/// <summary>
			/// The Data stores both a SkillTypeMask and a single skillId as skill selectors, with
			/// this flag beside them.
			/// </summary>
			public bool useSkillType;
			public SkillTypeMask skillTypeMask;
			public string skillId;
			public SetSkillCdAtOnce.FunctionType functionType;
			public bool isPercentage;
			public BlackboardDouble value;

			public override Type actionType
			{
				get
				{
					return null;
				}
			}

			public Data()
			{
			}
		}

		protected override AbilityAction.ExecuteReturnType executeReturnType
		{
			get
			{
				return default;
			}
		}

		protected override bool ExecuteInternal(TargetHandleView targetHandle)
		{
			return default;
		}

		/// <summary>
		/// Takes the amount as a float, while Data.value is a BlackboardDouble.
		/// </summary>
		private void _DoSetSkillCd(Beyond.Gameplay.Core.Skill skill, float value)
		{
		}
	}

	[Serializable]
	public class BlackboardSuperArmorValue : BlackboardCustomWithDropdownIntValue
	{
		public BlackboardSuperArmorValue()
		{
		}
	}

	[Serializable]
	public class BlackboardImpactValue : BlackboardCustomWithDropdownIntValue
	{
		public BlackboardImpactValue()
		{
		}
	}

	public class SetSuperArmorAction : AbilityAction<SetSuperArmorAction.Data>
	{
		/// <summary>
		/// These handle lists are instance fields, so they outlive a single ExecuteInternal call
		/// and can still be reached from OnEnd.
		/// </summary>
		private List<AbilitySystem.SuperArmorHandle> m_superArmorHandles;
		private List<AbilitySystem.ImpactResistanceHandle> m_impactResistanceHandles;

		[Serializable]
		public class Data : AbilityAction.AbilityActionData
		{
			public TargetSettings targetSettings;
			public BlackboardSuperArmorValue superArmorValue;
			[Tooltip("用于打断小怪普攻")]
			public BlackboardImpactValue impactResistance;

			public override Type actionType
			{
				get
				{
					return null;
				}
			}

			public Data()
			{
			}
		}

		protected override AbilityAction.ExecuteReturnType executeReturnType
		{
			get
			{
				return default;
			}
		}

		protected override bool ExecuteInternal(TargetHandleView targetHandle)
		{
			return default;
		}

		protected override void OnEnd()
		{
		}

		public void BaseOnEnd()
		{
		}
	}

	[HelpURL("https://docs.example/wiki/set-weakness-action")]
	public class SetWeaknessAction : AbilityAction<SetWeaknessAction.Data>
	{
		private bool m_isValid;
		private bool m_isFirstTick;
		private List<EffectInstance> m_effects;
		private int m_applyCount;
		private SequenceAction m_triggerAction;
		private EffectInstance m_whiteAlertEffect;
		private bool m_isInWhiteAlert;
		private float m_currentTime;
		/// <summary>
		/// Static, so one cache is shared by every SetWeaknessAction instance. Its element type
		/// matches what _ClearAndPlayEffect accepts.
		/// </summary>
		private static EffectActionCfg[] s_EffectActionCfgCache;

		[Serializable]
		public class Data : AbilityAction.AbilityActionData
		{
			/// <summary>
			/// Weakness count setting. It sits beside m_applyCount, and
			/// _SetLoopEffectByRemainingCount takes a count.
			/// </summary>
			public int triggerWeaknessCount;
			public bool useWeakerTriggerEffect;
			public float whiteAlertEffectDuration;
			public float alertEffectDuration;
			public float alertEffectScale;
			/// <summary>
			/// Nested sequence configuration, while m_triggerAction holds a runtime SequenceAction
			/// on the action instance.
			/// </summary>
			public SequenceActionData triggerActions;

			public override Type actionType
			{
				get
				{
					return null;
				}
			}

			public Data()
			{
			}

			/// <summary>
			/// The index is passed by ref, so a callee can advance it and the caller sees the new
			/// value. This lets one counter be threaded through successive calls.
			/// </summary>
			public override void SetServerActionIndex(ref int index)
			{
			}

			/// <summary>
			/// Returns a Google.Protobuf MapField keyed by int with BATTLE_ACTION_RES values.
			/// </summary>
			public override MapField<int, BATTLE_ACTION_RES> ConvertToServerActionMap()
			{
				return default;
			}

			public void BaseSetServerActionIndex(ref int index)
			{
			}

			public MapField<int, BATTLE_ACTION_RES> BaseConvertToServerActionMap()
			{
				return null;
			}
		}

		protected override AbilityAction.ExecuteReturnType executeReturnType
		{
			get
			{
				return default;
			}
		}

		/// <summary>
		/// A static constructor runs once per type before first use, which makes it the single
		/// place where the shared static cache can be set up.
		/// </summary>
		static SetWeaknessAction()
		{
		}

		protected override bool ExecuteInternal(TargetHandleView targetHandle)
		{
			return default;
		}

		/// <summary>
		/// Per-frame hook that receives the elapsed deltaTime. It sits beside m_currentTime,
		/// m_isFirstTick and the two alert duration settings.
		/// </summary>
		protected override void OnTick(float deltaTime)
		{
		}

		protected override void OnEnd()
		{
		}

		private void _StartInterruptEvent()
		{
		}

		private void _EndInterruptEvent()
		{
		}

		private void _OnWeaknessActionTriggered(AbilitySystem.EventContext context)
		{
		}

		private void _OnWeaknessForceTriggered(AbilitySystem.EventContext context)
		{
		}

		private void _SetLoopEffectByRemainingCount(int count)
		{
		}

		private void _ClearAndPlayEffect(EffectActionCfg[] effectCfgs)
		{
		}

		private void _OnWeaknessTriggered(AbilitySystem.EventContext context)
		{
		}

		protected override void OnCreate()
		{
		}

		protected override void OnReAssign(IActionEnvironment environment)
		{
		}

		protected override void OnReset(AbilityAction.ResetReason reason)
		{
		}

		public void BaseOnTick(float deltaTime)
		{
		}

		public void BaseOnEnd()
		{
		}

		public void BaseOnCreate()
		{
		}

		public void BaseOnReAssign(IActionEnvironment environment)
		{
		}

		public void BaseOnReset(AbilityAction.ResetReason reason)
		{
		}
	}

	public class ShowComboSkillUI : AbilityAction<ShowComboSkillUI.Data>
	{
		public class Data : AbilityAction.AbilityActionData
		{
			public override Type actionType
			{
				get
				{
					return null;
				}
			}

			public Data()
			{
			}
		}

		protected override AbilityAction.ExecuteReturnType executeReturnType
		{
			get
			{
				return default;
			}
		}

		protected override bool ExecuteInternal(TargetHandleView targetHandle)
		{
			return default;
		}
	}

	public class ShowHideActorAction : AbilityAction<ShowHideActorAction.ShowHideActorData>
	{
		/// <summary>
		/// Explicit values keep serialized assets stable. modelPartEnum in the Data goes with the
		/// ModelPart choice.
		/// </summary>
		public enum ShowHideType
		{
			All = 0,
			OnlyModel = 1,
			OnlyEffect = 2,
			ModelPart = 3
		}

		[Serializable]
		public class ShowHideActorData : AbilityAction.AbilityActionData
		{
			public TargetSettings targetSettings;
			public ShowHideActorAction.ShowHideType showHideType;
			public ModelPartEnum modelPartEnum;
			public bool isShow;
			public bool setMeshRenderer;
			public bool affectInit;
			public bool revertOnRelease;

			public override Type actionType
			{
				get
				{
					return null;
				}
			}

			public ShowHideActorData()
			{
			}
		}

		/// <summary>
		/// Readonly fixes only the list reference. Its contents can still be added to or cleared
		/// across ExecuteInternal and OnEnd.
		/// </summary>
		private readonly List<AbilitySystem> m_targets;

		protected override AbilityAction.ExecuteReturnType executeReturnType
		{
			get
			{
				return default;
			}
		}

		protected override bool ExecuteInternal(TargetHandleView targetHandle)
		{
			return default;
		}

		/// <summary>
		/// Its three flags have the same names as the isShow, setMeshRenderer and affectInit
		/// settings in ShowHideActorData.
		/// </summary>
		private void _SetTargetVisible(AbilitySystem target, bool isShow, bool setMeshRenderer, bool affectInit)
		{
		}

		protected override void OnEnd()
		{
		}

		public void BaseOnEnd()
		{
		}
	}
}
