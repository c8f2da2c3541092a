/*
 * Declares a serializable level-event header with one serialized string output, _settlementId, and
 * overrides the header's hooks with fixed results. eventKey yields the default GameLevelEvent,
 * hasFilterMode yields false, and Process yields false for any blackboard. CollectParams and
 * BaseCollectParams have empty bodies, so a list passed in by ref comes back with the same items.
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
	[Token(Token = "0x02000699")]
	public class OnSettlementLevelUpFinish : LevelEventHeader
	{
		// Fields
		[Token(Token = "0x04002A97")]
		[FieldOffset(Offset = "0x80")]
		[SerializeField]
		public ParamOutput<string> _settlementId;
		// Methods

		// RVA: 0x34AB540 Offset: 0x34A9F40 VA: 0x1834AB540 Slot: 25
		[Token(Token = "0x17000553")]
		public override GameLevelEvent eventKey
		{
			// Every instance reports the same key, because the getter reads no field and takes no
			// input.
			[Token(Token = "0x06002551")]
			[Address(RVA = "0x34AB540", Offset = "0x34A9F40", VA = "0x1834AB540", Slot = "25")]
			get
			{
				return default(GameLevelEvent);
			}
		}

		// RVA: 0xF61560 Offset: 0xF5FF60 VA: 0x180F61560 Slot: 17
		[Token(Token = "0x17000554")]
		public override bool hasFilterMode
		{
			// Fixed at false; no field of this class is consulted.
			[Token(Token = "0x06002552")]
			[Address(RVA = "0xF61560", Offset = "0xF5FF60", VA = "0x180F61560", Slot = "17")]
			get
			{
				bool result = false;
				return result;
			}
		}

		// RVA: 0x4788210 Offset: 0x4786C10 VA: 0x184788210 Slot: 19
		[Token(Token = "0x06002553")]
		[Address(RVA = "0x4788210", Offset = "0x4786C10", VA = "0x184788210", Slot = "19")]
		public override void CollectParams(ref List<IParamBindable> paramList) { }

		// RVA: 0x47882B0 Offset: 0x4786CB0 VA: 0x1847882B0 Slot: 20
		[Token(Token = "0x06002554")]
		[Address(RVA = "0x47882B0", Offset = "0x4786CB0", VA = "0x1847882B0", Slot = "20")]
		protected override bool Process(ParamBlackboard eventContext)
		{
			// eventContext is never read, so the result does not depend on what the blackboard
			// holds.
			bool result = false;
			return result;
		}

		// RVA: 0x47878A0 Offset: 0x47862A0 VA: 0x1847878A0
		[Token(Token = "0x06002555")]
		[Address(RVA = "0x47878A0", Offset = "0x47862A0", VA = "0x1847878A0")]
		public OnSettlementLevelUpFinish() { }
		[Token(Token = "0x06002556")]
		[Address(RVA = "0x47878B0", Offset = "0x47862B0", VA = "0x1847878B0")]
		public void BaseCollectParams(ref List<IParamBindable> paramList) { }
		/// <summary>
		/// Public and non-virtual; like Process it returns false without reading eventContext.
		/// </summary>
		[Token(Token = "0x06002557")]
		[Address(RVA = "0x47878C0", Offset = "0x47862C0", VA = "0x1847878C0")]
		public bool BaseProcess(ParamBlackboard eventContext)
		{
			bool result = false;
			return result;
		}
	}
}
