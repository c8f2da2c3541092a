/*
 * Defines an ability action that keeps a target handle and a list of BroadcastAlertData entries
 * for an alert area. Private helpers split the area work: one takes no arguments, one reports a
 * bool, and two take a position and direction, either applying them or producing a
 * BroadcastAlertData. Two overloads turn an AbilitySystem or a Vector3 into a target position. The
 * nested data sets targeting, a context key, the alert area data, an angle offset, a direction
 * type and a duration that the inspector limits to the range 0 to 1.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using IFix.Core;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
	[Token(Token = "0x02001ED7")]
	public class CharAlertJumpAction : AbilityAction<CharAlertJumpAction.CharAlertJumpActionData>
	{
		// Fields
		[Token(Token = "0x04008469")]
		[FieldOffset(Offset = "0x38")]
		private TargetHandle m_targetHandle; // 0x38

		/// <summary>
		/// A list, so this action can hold more than one BroadcastAlertData entry at a time.
		/// </summary>
		[Token(Token = "0x0400846A")]
		[FieldOffset(Offset = "0x40")]
		private List<BroadcastAlertData> m_broadcastList; // 0x40

		// Properties
		[Token(Token = "0x17001E3F")]
		protected override AbilityAction.ExecuteReturnType executeReturnType
		{
			[Token(Token = "0x0600B549")]
			[Address(RVA = "0x025D5070", Offset = "0x25D3A70", VA = "0x00000001825D5070", Slot = "8")]
			get { return default; }
		}

		// Methods

		[Token(Token = "0x0600B54A")]
		[Address(RVA = "0x0385AC00", Offset = "0x3859600", VA = "0x000000018385AC00", Slot = "17")]
		protected override bool ExecuteInternal(TargetHandleView targetHandle)
		{
			return default;
		}

		[Token(Token = "0x0600B54B")]
		[Address(RVA = "0x0385ADE0", Offset = "0x38597E0", VA = "0x000000018385ADE0")]
		private void _InitArea()
		{
		}

		/// <summary>
		/// Returns a bool to its caller, unlike _InitArea and _SetArea, which return nothing.
		/// </summary>
		[Token(Token = "0x0600B54C")]
		[Address(RVA = "0x0385B1B0", Offset = "0x3859BB0", VA = "0x000000018385B1B0")]
		private bool _RefreshArea()
		{
			return default;
		}

		[Token(Token = "0x0600B54D")]
		[Address(RVA = "0x0385B510", Offset = "0x3859F10", VA = "0x000000018385B510")]
		private void _SetArea(Vector3 pos, Vector3 dir)
		{
		}

		/// <summary>
		/// Takes the same position and direction pair as _SetArea, and produces the
		/// BroadcastAlertData type that m_broadcastList holds.
		/// </summary>
		[Token(Token = "0x0600B54E")]
		[Address(RVA = "0x0385B670", Offset = "0x385A070", VA = "0x000000018385B670")]
		private BroadcastAlertData _CreateAreaData(Vector3 pos, Vector3 dir)
		{
			return default;
		}

		/// <summary>
		/// Two overloads told apart by parameter type: this one starts from an AbilitySystem and
		/// the next from a Vector3. Each carries its own IDTag value, 0 and 1.
		/// </summary>
		[Token(Token = "0x0600B54F")]
		[Address(RVA = "0x0385BB50", Offset = "0x385A550", VA = "0x000000018385BB50")]
		[IDTag(0)]
		private Vector3 _GetTargetPos(AbilitySystem target)
		{
			return default;
		}

		[Token(Token = "0x0600B550")]
		[Address(RVA = "0x0385BCA0", Offset = "0x385A6A0", VA = "0x000000018385BCA0")]
		[IDTag(1)]
		private Vector3 _GetTargetPos(Vector3 position)
		{
			return default;
		}

		[Token(Token = "0x0600B551")]
		[Address(RVA = "0x0385BE10", Offset = "0x385A810", VA = "0x000000018385BE10", Slot = "18")]
		protected override void OnEnd()
		{
		}

		[Token(Token = "0x0600B553")]
		[Address(RVA = "0x035E29E0", Offset = "0x35E13E0", VA = "0x00000001835E29E0")]
		public void BaseOnEnd()
		{
		}

		// Nested Types

		[Token(Token = "0x02001ED8")]
		[Serializable]
		public class CharAlertJumpActionData : AbilityAction.AbilityActionData
		{
			[Token(Token = "0x0400846B")]
			[FieldOffset(Offset = "0x20")]
			public TargetSettings targetSettings; // 0x20

			[Token(Token = "0x0400846C")]
			[FieldOffset(Offset = "0x28")]
			public ActionTargetType targetType; // 0x28

			[Token(Token = "0x0400846D")]
			[FieldOffset(Offset = "0x30")]
			public string contextKey; // 0x30

			[Token(Token = "0x0400846E")]
			[FieldOffset(Offset = "0x38")]
			public SkillAlertData alertAreaData; // 0x38

			/// <summary>
			/// A float angle kept separate from dir, which selects a DirectionType.
			/// </summary>
			[Token(Token = "0x0400846F")]
			[FieldOffset(Offset = "0x40")]
			public float offsetAngle; // 0x40

			[Token(Token = "0x04008470")]
			[FieldOffset(Offset = "0x44")]
			public DirectionType dir; // 0x44

			/// <summary>
			/// Unity's Range attribute limits only the inspector slider to 0 through 1; code that
			/// assigns this field directly is not clamped.
			/// </summary>
			[Token(Token = "0x04008471")]
			[FieldOffset(Offset = "0x48")]
			[Range(min: 0f, max: 1f)]
			public float duration; // 0x48

			// Properties
			[Token(Token = "0x17001E40")]
			public override Type actionType
			{
				[Token(Token = "0x0600B554")]
				[Address(RVA = "0x0385BFB0", Offset = "0x385A9B0", VA = "0x000000018385BFB0", Slot = "4")]
				get { return null; }
			}

			[Token(Token = "0x0600B555")]
			[Address(RVA = "0x0385C010", Offset = "0x385AA10", VA = "0x000000018385C010")]
			public CharAlertJumpActionData()
			{
			}
		}
	}
}
