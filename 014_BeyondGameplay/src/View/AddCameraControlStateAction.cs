/*
 * An ability action that keeps a CameraControlState in m_controlState and is configured by the
 * nested AddCameraControlStateActionData, which is also the type argument of its AbilityAction
 * base. The data sets a config key, an optional priority, optional Cinemachine blend-in and
 * blend-out overrides, removal by duration or by action end, and inheritance into later skills
 * through a key and a list of skill ids. ExecuteInternal and OnEnd are the base class hooks this
 * action overrides. InheritCCSData bundles a key, an integer id and a pooled list of skill ids,
 * and declares a Dispose method.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Beyond.PoolCore;
using Cinemachine;
using UnityEngine;
using Il2CppInspector.DLL;
namespace Beyond.Gameplay.View {
	[Token(Token = "0x2001BCC")]
	public class AddCameraControlStateAction : AbilityAction<AddCameraControlStateAction.AddCameraControlStateActionData> {
		[Token(Token = "0x4006F18")]
		private CameraControlState m_controlState;

		[Token(Token = "0x1700172A")]
		protected override AbilityAction.ExecuteReturnType executeReturnType { [Token(Token = "0x6009889"), Address(RVA = "0xF2D120", Offset = "0xF2BB20", VA = "0x180F2D120", Slot = "8")] get => default; }

		// RVA: 0x35E21F0 Offset: 0x35E0BF0 VA: 0x1835E21F0 Slot: 17
		[Token(Token = "0x600988A")]
		[Address(RVA = "0x35E21F0", Offset = "0x35E0BF0", VA = "0x1835E21F0", Slot = "17")]
		protected override bool ExecuteInternal(TargetHandleView targetHandle) => false;

		// RVA: 0x35E26E0 Offset: 0x35E10E0 VA: 0x1835E26E0 Slot: 18
		[Token(Token = "0x600988B")]
		[Address(RVA = "0x35E26E0", Offset = "0x35E10E0", VA = "0x1835E26E0", Slot = "18")]
		protected override void OnEnd() { }

		[Token(Token = "0x2001BCD")]
		[Serializable]
		public class AddCameraControlStateActionData : AbilityAction.AbilityActionData {
			[Token(Token = "0x4006F19")]
			public string configKey;

			/// <summary>
			/// customPriority and ccsPriority are independent fields, so the float keeps its
			/// serialized value whatever the flag is set to.
			/// </summary>
			[Token(Token = "0x4006F1A")]
			public bool customPriority;

			[Token(Token = "0x4006F1B")]
			public float ccsPriority;

			[Token(Token = "0x4006F1C")]
			public bool overrideBlendIn;

			[Token(Token = "0x4006F1D")]
			public CinemachineBlendDefinition.Style blendInStyle;

			/// <summary>
			/// In Cinemachine a custom blend curve is used only when the blend style is Custom, yet
			/// this field stays serialized under any style.
			/// </summary>
			[Token(Token = "0x4006F1E")]
			public AnimationCurve blendInCustomCurve;

			[Token(Token = "0x4006F1F")]
			public float blendInTime;

			[Token(Token = "0x4006F20")]
			public bool overrideBlendOut;

			[Token(Token = "0x4006F21")]
			public CinemachineBlendDefinition.Style blendOutStyle;

			[Token(Token = "0x4006F22")]
			public AnimationCurve blendOutCustomCurve;

			[Token(Token = "0x4006F23")]
			public float blendOutTime;

			/// <summary>
			/// removeByDuration and removeByActionEnd are separate flags, so nothing in this data
			/// stops both from being true at once.
			/// </summary>
			[Token(Token = "0x4006F24")]
			public bool removeByDuration;

			[Token(Token = "0x4006F25")]
			public float ccsDuration;

			[Token(Token = "0x4006F26")]
			public bool removeByActionEnd;

			[Token(Token = "0x4006F27")]
			public bool inheritByNextSkill;

			[Token(Token = "0x4006F28")]
			public string inheritKey;

			[Token(Token = "0x4006F29")]
			public List<string> inheritSkillIds;

			[Token(Token = "0x1700172B")]
			public override Type actionType { [Token(Token = "0x600988E"), Address(RVA = "0x35E2A30", Offset = "0x35E1430", VA = "0x1835E2A30", Slot = "4")] get => null; }

			// RVA: 0x35E2BB0 Offset: 0x35E15B0 VA: 0x1835E2BB0
			[Token(Token = "0x6009890")]
			[Address(RVA = "0x35E2BB0", Offset = "0x35E15B0", VA = "0x1835E2BB0")]
			public AddCameraControlStateActionData() { }

			// RVA: 0x35E2A90 Offset: 0x35E1490 VA: 0x1835E2A90 Slot: 10
			[Token(Token = "0x600988F")]
			[Address(RVA = "0x35E2A90", Offset = "0x35E1490", VA = "0x1835E2A90", Slot = "10")]
			protected override void OnPreload(IActionEnvironment environment) { }
		}

		/// <summary>
		/// Because this is a readonly struct, its fields can be set only in the constructor.
		/// Copying the struct copies the PooledList reference, not the list, so every copy shares
		/// the same list.
		/// </summary>
		[Token(Token = "0x2001BCE")]
		public readonly struct InheritCCSData {
			[Token(Token = "0x4006F2A")]
			public readonly string key;

			[Token(Token = "0x4006F2B")]
			public readonly int ccsId;

			[Token(Token = "0x4006F2C")]
			public readonly PooledList<string> inheritSkillIds;

			// RVA: 0x35E2E50 Offset: 0x35E1850 VA: 0x1835E2E50
			[Token(Token = "0x6009893")]
			[Address(RVA = "0x35E2E50", Offset = "0x35E1850", VA = "0x1835E2E50")]
			public void Dispose() { }

			// RVA: 0x35E2CF0 Offset: 0x35E16F0 VA: 0x1835E2CF0
			[Token(Token = "0x6009892")]
			[Address(RVA = "0x35E2CF0", Offset = "0x35E16F0", VA = "0x1835E2CF0")]
			public InheritCCSData(string key, int ccsId, List<string> inheritSkillIds) { this = default; }
		}
	}
}
