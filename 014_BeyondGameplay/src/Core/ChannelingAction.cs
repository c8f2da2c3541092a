/*
 * Defines a sealed, channeled ability action and its configuration, for a maintainer tracing
 * per-target trigger state. The action keeps per-instance state: a sequence action, an input
 * target, a float timer, a trigger counter, a check frame, and two trigger tables keyed by target.
 * It overrides the base lifecycle hooks: create, reassign, execute, tick, end and reset. The
 * nested serializable Data is the configuration the generic base is built with, including its
 * conversion to a server action map. TriggerRecord is the per-target entry the two tables hold.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using Google.Protobuf.Collections;
using Il2CppInspector.DLL;
using Proto;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
	/// <summary>
	/// Sealed, so the lifecycle overrides here are final, and each instance reads its settings from
	/// the Data type given to the generic base.
	/// </summary>
	[Token(Token = "0x02001ED0")]
	[HelpURL("https://docs.example/docx/PfMrdYDDbohfrUxIvnzc4oyMnWe")]
	public sealed class ChannelingAction : AbilityAction<ChannelingAction.Data>
	{
		// Fields
		[Token(Token = "0x04008450")]
		[FieldOffset(Offset = "0x38")]
		private SequenceAction m_sequenceAction; // 0x38

		/// <summary>
		/// The action stores its own TargetHandle, separate from the TargetHandleView that
		/// ExecuteInternal receives for a single call.
		/// </summary>
		[Token(Token = "0x04008451")]
		[FieldOffset(Offset = "0x40")]
		private TargetHandle m_inputTarget; // 0x40

		/// <summary>
		/// Held as a float, the same type as the deltaTime that OnTick receives and the interval
		/// fields in Data.
		/// </summary>
		[Token(Token = "0x04008452")]
		[FieldOffset(Offset = "0x48")]
		private float m_triggerIntervalTimer; // 0x48

		/// <summary>
		/// Counts triggers for the action as a whole, separate from the per-target count inside
		/// each TriggerRecord.
		/// </summary>
		[Token(Token = "0x04008453")]
		[FieldOffset(Offset = "0x4C")]
		private int m_actionTriggeredCount; // 0x4C

		/// <summary>
		/// Readonly fixes only the dictionary reference: the instance cannot be replaced, but
		/// entries can still be added, changed and removed. This table keeps one record per
		/// AbilitySystem key.
		/// </summary>
		[Token(Token = "0x04008454")]
		[FieldOffset(Offset = "0x50")]
		private readonly Dictionary<AbilitySystem, ChannelingAction.TriggerRecord> m_targetTriggeredRecord; // 0x50

		/// <summary>
		/// Uses the same record shape as the table above but is keyed by IHittableObject, so these
		/// targets get their own records.
		/// </summary>
		[Token(Token = "0x04008455")]
		[FieldOffset(Offset = "0x58")]
		private readonly Dictionary<IHittableObject, ChannelingAction.TriggerRecord> m_hittableObjectTriggeredRecord; // 0x58

		/// <summary>
		/// Stored as an int, unlike the float timer, so it is counted in whole units rather than
		/// accumulated time.
		/// </summary>
		[Token(Token = "0x04008456")]
		[FieldOffset(Offset = "0x60")]
		private int m_checkFrame; // 0x60

		// Properties
		[Token(Token = "0x17001E39")]
		protected override AbilityAction.ExecuteReturnType executeReturnType
		{
			[Token(Token = "0x0600B523")]
			[Address(RVA = "0x025D5070", Offset = "0x25D3A70", VA = "0x00000001825D5070", Slot = "8")]
			get { return default; }
		}

		// Methods

		[Token(Token = "0x0600B521")]
		[Address(RVA = "0x038589F0", Offset = "0x38573F0", VA = "0x00000001838589F0", Slot = "13")]
		protected override void OnCreate()
		{
		}

		[Token(Token = "0x0600B522")]
		[Address(RVA = "0x03858AB0", Offset = "0x38574B0", VA = "0x0000000183858AB0", Slot = "15")]
		protected override void OnReAssign(IActionEnvironment environment)
		{
		}

		/// <summary>
		/// The bool result goes back to the base class that called this override.
		/// </summary>
		[Token(Token = "0x0600B524")]
		[Address(RVA = "0x03858B30", Offset = "0x3857530", VA = "0x0000000183858B30", Slot = "17")]
		protected override bool ExecuteInternal(TargetHandleView targetHandle)
		{
			return default;
		}

		[Token(Token = "0x0600B525")]
		[Address(RVA = "0x03858C80", Offset = "0x3857680", VA = "0x0000000183858C80", Slot = "16")]
		protected override void OnTick(float deltaTime)
		{
		}

		[Token(Token = "0x0600B526")]
		[Address(RVA = "0x03859820", Offset = "0x3858220", VA = "0x0000000183859820", Slot = "18")]
		protected override void OnEnd()
		{
		}

		[Token(Token = "0x0600B527")]
		[Address(RVA = "0x03859920", Offset = "0x3858320", VA = "0x0000000183859920", Slot = "14")]
		protected override void OnReset(AbilityAction.ResetReason reason)
		{
		}

		/// <summary>
		/// Public, non-virtual methods with the same signatures as the protected overrides above,
		/// so calling one by name does not go through virtual dispatch.
		/// </summary>
		[Token(Token = "0x0600B529")]
		[Address(RVA = "0x03837130", Offset = "0x3835B30", VA = "0x0000000183837130")]
		public void BaseOnCreate()
		{
		}

		[Token(Token = "0x0600B52A")]
		[Address(RVA = "0x038371E0", Offset = "0x3835BE0", VA = "0x00000001838371E0")]
		public void BaseOnReAssign(IActionEnvironment environment)
		{
		}

		[Token(Token = "0x0600B52B")]
		[Address(RVA = "0x03837240", Offset = "0x3835C40", VA = "0x0000000183837240")]
		public void BaseOnTick(float deltaTime)
		{
		}

		[Token(Token = "0x0600B52C")]
		[Address(RVA = "0x035E29E0", Offset = "0x35E13E0", VA = "0x00000001835E29E0")]
		public void BaseOnEnd()
		{
		}

		[Token(Token = "0x0600B52D")]
		[Address(RVA = "0x03837180", Offset = "0x3835B80", VA = "0x0000000183837180")]
		public void BaseOnReset(AbilityAction.ResetReason reason)
		{
		}

		// Nested Types

		[Token(Token = "0x02001ED1")]
		[Serializable]
		public class Data : AbilityAction.AbilityActionData
		{
			/// <summary>
			/// The same TargetSettings type is also carried by CharAlertJumpActionData.
			/// </summary>
			[Token(Token = "0x04008457")]
			[FieldOffset(Offset = "0x20")]
			public TargetSettings targetSettings; // 0x20

			/// <summary>
			/// This class is [Serializable], so Unity's serializer saves and loads its public
			/// fields as the action's configuration.
			/// </summary>
			[Token(Token = "0x04008458")]
			[FieldOffset(Offset = "0x28")]
			public bool executeEachFrame; // 0x28

			[Token(Token = "0x04008459")]
			[FieldOffset(Offset = "0x2C")]
			public float triggerInterval; // 0x2C

			/// <summary>
			/// Held as an int, the same type as TriggerRecord.count, which records triggers per
			/// target.
			/// </summary>
			[Token(Token = "0x0400845A")]
			[FieldOffset(Offset = "0x30")]
			public int maxCountPerTarget; // 0x30

			[Token(Token = "0x0400845B")]
			[FieldOffset(Offset = "0x34")]
			public float targetTriggerInterval; // 0x34

			/// <summary>
			/// Sequence data of the same family as the m_sequenceAction field on the action.
			/// </summary>
			[Token(Token = "0x0400845C")]
			[FieldOffset(Offset = "0x38")]
			public SequenceActionData actionOnTick; // 0x38

			// Properties
			[Token(Token = "0x17001E3A")]
			public override Type actionType
			{
				[Token(Token = "0x0600B52E")]
				[Address(RVA = "0x03859B50", Offset = "0x3858550", VA = "0x0000000183859B50", Slot = "4")]
				get { return null; }
			}

			/// <summary>
			/// Maps this data onto a protocol enum value from the Proto namespace.
			/// </summary>
			[Token(Token = "0x17001E3B")]
			public override SERVER_BATTLE_ACTION_TYPE serverActionType
			{
				[Token(Token = "0x0600B52F")]
				[Address(RVA = "0x034A5E00", Offset = "0x34A4800", VA = "0x00000001834A5E00", Slot = "5")]
				get { return default; }
			}

			[Token(Token = "0x0600B532")]
			[Address(RVA = "0x03859D20", Offset = "0x3858720", VA = "0x0000000183859D20")]
			public Data()
			{
			}

			/// <summary>
			/// The index is passed by ref, so any change made here is visible to the caller
			/// afterwards, and one variable can be threaded through several calls in a row.
			/// </summary>
			[Token(Token = "0x0600B530")]
			[Address(RVA = "0x03859BB0", Offset = "0x38585B0", VA = "0x0000000183859BB0", Slot = "8")]
			public override void SetServerActionIndex(ref int index)
			{
			}

			/// <summary>
			/// Returns a Google.Protobuf MapField keyed by int, the collection type protobuf
			/// generates for map fields.
			/// </summary>
			[Token(Token = "0x0600B531")]
			[Address(RVA = "0x03859C30", Offset = "0x3858630", VA = "0x0000000183859C30", Slot = "7")]
			public override MapField<int, BATTLE_ACTION_RES> ConvertToServerActionMap()
			{
				return null;
			}

			/// <summary>
			/// Public counterparts of the two overrides above, with identical signatures.
			/// </summary>
			[Token(Token = "0x0600B533")]
			[Address(RVA = "0x0384BD40", Offset = "0x384A740", VA = "0x000000018384BD40")]
			public void BaseSetServerActionIndex(ref int index)
			{
			}

			[Token(Token = "0x0600B534")]
			[Address(RVA = "0x0384BD50", Offset = "0x384A750", VA = "0x000000018384BD50")]
			public MapField<int, BATTLE_ACTION_RES> BaseConvertToServerActionMap()
			{
				return null;
			}
		}

		/// <summary>
		/// Sequential layout with Pack = 1 and Size = 8 fits the two 4-byte fields with no padding:
		/// count sits at offset 0 and lastTriggerTime at offset 4. Because this is a struct, a
		/// record read from a dictionary is a copy, so a changed count or time must be written back
		/// under its key to take effect.
		/// </summary>
		[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8, Pack = 1)]
		[Token(Token = "0x02001ED2")]
		internal struct TriggerRecord
		{
			[Token(Token = "0x0400845D")]
			[FieldOffset(Offset = "0x00")]
			public int count; // 0x0

			[Token(Token = "0x0400845E")]
			[FieldOffset(Offset = "0x04")]
			public float lastTriggerTime; // 0x4
		}
	}
}
