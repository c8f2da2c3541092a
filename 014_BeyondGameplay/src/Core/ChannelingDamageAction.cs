/*
 * Defines a damage action that builds on DamageAction with its own Data type. It adds a periodic
 * timer, a cached target handle and a typed reference to its data. Data extends the base damage
 * data with one float, triggerInterval. The class overrides ExecuteInternal, OnTick, OnEnd and
 * OnCreate, and each has a public non-override counterpart with the same signature.
 */
using System;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
	/// <summary>
	/// Also keeps its own m_data field of the nested Data type, alongside the configuration the
	/// generic base carries.
	/// </summary>
	[Token(Token = "0x02001ED5")]
	public class ChannelingDamageAction : DamageAction<ChannelingDamageAction.Data>
	{
		// Fields
		[Token(Token = "0x04008465")]
		[FieldOffset(Offset = "0x60")]
		private PeriodicTimer m_timer; // 0x60

		/// <summary>
		/// Kept across calls, unlike the TargetHandleView that ExecuteInternal receives for a
		/// single call.
		/// </summary>
		[Token(Token = "0x04008466")]
		[FieldOffset(Offset = "0x68")]
		private TargetHandle m_cachedTargetHandle; // 0x68

		[Token(Token = "0x04008467")]
		[FieldOffset(Offset = "0x70")]
		private Data m_data; // 0x70

		// Methods

		[Token(Token = "0x0600B53E")]
		[Address(RVA = "0x0385A610", Offset = "0x3859010", VA = "0x000000018385A610", Slot = "17")]
		protected override bool ExecuteInternal(TargetHandleView targetHandle)
		{
			return default;
		}

		[Token(Token = "0x0600B53F")]
		[Address(RVA = "0x0385A6E0", Offset = "0x38590E0", VA = "0x000000018385A6E0", Slot = "16")]
		protected override void OnTick(float deltaTime)
		{
		}

		[Token(Token = "0x0600B540")]
		[Address(RVA = "0x0385A830", Offset = "0x3859230", VA = "0x000000018385A830", Slot = "18")]
		protected override void OnEnd()
		{
		}

		[Token(Token = "0x0600B541")]
		[Address(RVA = "0x0385A910", Offset = "0x3859310", VA = "0x000000018385A910", Slot = "13")]
		protected override void OnCreate()
		{
		}

		/// <summary>
		/// Unlike ChannelingAction, this class also gives ExecuteInternal a public counterpart,
		/// which returns the same bool.
		/// </summary>
		[Token(Token = "0x0600B543")]
		[Address(RVA = "0x0385AB70", Offset = "0x3859570", VA = "0x000000018385AB70")]
		public bool BaseExecuteInternal(TargetHandleView targetHandle)
		{
			return default;
		}

		[Token(Token = "0x0600B544")]
		[Address(RVA = "0x03837240", Offset = "0x3835C40", VA = "0x0000000183837240")]
		public void BaseOnTick(float deltaTime)
		{
		}

		[Token(Token = "0x0600B545")]
		[Address(RVA = "0x035E29E0", Offset = "0x35E13E0", VA = "0x00000001835E29E0")]
		public void BaseOnEnd()
		{
		}

		[Token(Token = "0x0600B546")]
		[Address(RVA = "0x0385AB80", Offset = "0x3859580", VA = "0x000000018385AB80")]
		public void BaseOnCreate()
		{
		}

		// Nested Types

		[Token(Token = "0x02001ED6")]
		[Serializable]
		public class Data : DamageAction.DamageActionData
		{
			/// <summary>
			/// The only field added on top of the base damage data; unlike ChannelingAction.Data,
			/// there is no separate per-target interval.
			/// </summary>
			[Token(Token = "0x04008468")]
			[FieldOffset(Offset = "0x50")]
			public float triggerInterval; // 0x50

			// Properties
			[Token(Token = "0x17001E3E")]
			public override Type actionType
			{
				[Token(Token = "0x0600B547")]
				[Address(RVA = "0x0385AB90", Offset = "0x3859590", VA = "0x000000018385AB90", Slot = "4")]
				get { return null; }
			}

			[Token(Token = "0x0600B548")]
			[Address(RVA = "0x0385ABF0", Offset = "0x38595F0", VA = "0x000000018385ABF0")]
			public Data()
			{
			}
		}
	}
}
