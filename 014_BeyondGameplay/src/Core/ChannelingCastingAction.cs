/*
 * Defines a timed ability action whose nested Data holds two flags and a duration, with tooltips
 * describing whether position swapping and being switched to the main character are allowed while
 * the action lasts. The action keeps two nullable MultiTagHandle fields and a pointer to a Buff.
 * It overrides ExecuteInternal, OnReset and OnEnd, and gives the last two public non-override
 * counterparts with the same signatures.
 */
using System;
using static Beyond.Blackboard;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
	[Token(Token = "0x02001ED3")]
	public class ChannelingCastingAction : AbilityAction<ChannelingCastingAction.Data>
	{
		// Fields
		[Token(Token = "0x0400845F")]
		[FieldOffset(Offset = "0x38")]
		private MultiTagHandle? m_switchPosHandle; // 0x38

		/// <summary>
		/// Nullable&lt;T&gt; only accepts value types, so MultiTagHandle is a struct, and null can
		/// mark that no handle is held, separately from a default handle value.
		/// </summary>
		[Token(Token = "0x04008460")]
		[FieldOffset(Offset = "0x50")]
		private MultiTagHandle? m_switchToCenterHandle; // 0x50

		/// <summary>
		/// Holds the Buff through an ObjectPtr wrapper rather than as a direct Buff reference.
		/// </summary>
		[Token(Token = "0x04008461")]
		[FieldOffset(Offset = "0x68")]
		private ObjectPtr<Buff> m_buff; // 0x68

// Properties
		[Token(Token = "0x17001E3C")]
		protected override AbilityAction.ExecuteReturnType executeReturnType
		{
			[Token(Token = "0x0600B536")]
			[Address(RVA = "0x00F2D120", Offset = "0xF2BB20", VA = "0x0000000180F2D120", Slot = "8")]
			get { return default; }
		}

		// Methods

		[Token(Token = "0x0600B535")]
		[Address(RVA = "0x03859E60", Offset = "0x3858860", VA = "0x0000000183859E60", Slot = "17")]
		protected override bool ExecuteInternal(TargetHandleView targetHandle)
		{
			return default;
		}

		/// <summary>
		/// Receives a ResetReason from the base class, so the reset logic can tell different causes
		/// apart.
		/// </summary>
		[Token(Token = "0x0600B537")]
		[Address(RVA = "0x0385A2C0", Offset = "0x3858CC0", VA = "0x000000018385A2C0", Slot = "14")]
		protected override void OnReset(AbilityAction.ResetReason reason)
		{
		}

		[Token(Token = "0x0600B538")]
		[Address(RVA = "0x0385A3F0", Offset = "0x3858DF0", VA = "0x000000018385A3F0", Slot = "18")]
		protected override void OnEnd()
		{
		}

		[Token(Token = "0x0600B53A")]
		[Address(RVA = "0x03837180", Offset = "0x3835B80", VA = "0x0000000183837180")]
		public void BaseOnReset(AbilityAction.ResetReason reason)
		{
		}

		[Token(Token = "0x0600B53B")]
		[Address(RVA = "0x035E29E0", Offset = "0x35E13E0", VA = "0x00000001835E29E0")]
		public void BaseOnEnd()
		{
		}

		// Nested Types

		[Token(Token = "0x02001ED4")]
		[Serializable]
		public class Data : AbilityAction.AbilityActionData
		{
			/// <summary>
			/// The tooltip text appears in the Unity inspector next to this flag when the data is
			/// edited.
			/// </summary>
			[Token(Token = "0x04008462")]
			[FieldOffset(Offset = "0x20")]
			[Tooltip(tooltip: "持续期间能否交换位置")]
			public bool cantSwitchPosition; // 0x20

			[Token(Token = "0x04008463")]
			[FieldOffset(Offset = "0x21")]
			[Tooltip(tooltip: "持续期间能否被切成主角")]
			public bool cantSwitchToCenter; // 0x21

			/// <summary>
			/// BlackboardDouble comes from the statically imported Beyond.Blackboard, so the
			/// duration is a blackboard value type rather than a plain number field.
			/// </summary>
			[Token(Token = "0x04008464")]
			[FieldOffset(Offset = "0x28")]
			[Tooltip(tooltip: "持续时间")]
			public BlackboardDouble duration; // 0x28

			// Properties
			[Token(Token = "0x17001E3D")]
			public override Type actionType
			{
				[Token(Token = "0x0600B53C")]
				[Address(RVA = "0x0385A5A0", Offset = "0x3858FA0", VA = "0x000000018385A5A0", Slot = "4")]
				get { return null; }
			}

			[Token(Token = "0x0600B53D")]
			[Address(RVA = "0x0385A600", Offset = "0x3859000", VA = "0x000000018385A600")]
			public Data()
			{
			}
		}
	}
}
