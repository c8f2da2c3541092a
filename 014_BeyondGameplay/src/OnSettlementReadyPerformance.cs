/*
 * Defines a serializable level-event header carrying one serialized string output, _settlementId,
 * whose overridden members all give constant answers. eventKey returns the default GameLevelEvent,
 * hasFilterMode returns false, and Process returns false without touching its blackboard.
 * CollectParams and BaseCollectParams do nothing, so the caller's list is left exactly as it was
 * passed in.
 */
using System;
using System.Collections.Generic;
using Il2CppInspector.DLL;
using UnityEngine;
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay
{
	// Namespace: Beyond.Gameplay
	[Serializable]
	[Token(Token = "0x0200069A")]
	public class OnSettlementReadyPerformance : LevelEventHeader
	{
		// Fields
		[Token(Token = "0x04002A98")]
		[FieldOffset(Offset = "0x80")]
		[SerializeField]
		public ParamOutput<string> _settlementId;
		// Methods

		// RVA: 0x34AB550 Offset: 0x34A9F50 VA: 0x1834AB550 Slot: 25
		[Token(Token = "0x17000555")]
		public override GameLevelEvent eventKey
		{
			// No state is read here, so two instances with different _settlementId values still
			// report the same key.
			[Token(Token = "0x06002558")]
			[Address(RVA = "0x34AB550", Offset = "0x34A9F50", VA = "0x1834AB550", Slot = "25")]
			get
			{
				return default(GameLevelEvent);
			}
		}

		// RVA: 0xF61560 Offset: 0xF5FF60 VA: 0x180F61560 Slot: 17
		[Token(Token = "0x17000556")]
		public override bool hasFilterMode
		{
			// Constant false, independent of any field.
			[Token(Token = "0x06002559")]
			[Address(RVA = "0xF61560", Offset = "0xF5FF60", VA = "0x180F61560", Slot = "17")]
			get
			{
				bool result = false;
				return result;
			}
		}

		// RVA: 0x47883C0 Offset: 0x4786DC0 VA: 0x1847883C0 Slot: 19
		[Token(Token = "0x0600255A")]
		[Address(RVA = "0x47883C0", Offset = "0x4786DC0", VA = "0x1847883C0", Slot = "19")]
		public override void CollectParams(ref List<IParamBindable> paramList) { }

		// RVA: 0x4788460 Offset: 0x4786E60 VA: 0x184788460 Slot: 20
		[Token(Token = "0x0600255B")]
		[Address(RVA = "0x4788460", Offset = "0x4786E60", VA = "0x184788460", Slot = "20")]
		protected override bool Process(ParamBlackboard eventContext)
		{
			// The blackboard argument is ignored; false comes back for any input, including null.
			bool result = false;
			return result;
		}

		// RVA: 0x47878A0 Offset: 0x47862A0 VA: 0x1847878A0
		[Token(Token = "0x0600255C")]
		[Address(RVA = "0x47878A0", Offset = "0x47862A0", VA = "0x1847878A0")]
		public OnSettlementReadyPerformance() { }
		/// <summary>
		/// Empty body: paramList is neither reassigned nor added to.
		/// </summary>
		[Token(Token = "0x0600255D")]
		[Address(RVA = "0x47878B0", Offset = "0x47862B0", VA = "0x1847878B0")]
		public void BaseCollectParams(ref List<IParamBindable> paramList) { }
		/// <summary>
		/// Non-virtual and public, returning false regardless of eventContext.
		/// </summary>
		[Token(Token = "0x0600255E")]
		[Address(RVA = "0x47878C0", Offset = "0x47862C0", VA = "0x1847878C0")]
		public bool BaseProcess(ParamBlackboard eventContext)
		{
			bool result = false;
			return result;
		}
	}
}
