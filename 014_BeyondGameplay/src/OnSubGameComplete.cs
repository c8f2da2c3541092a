/*
 * Defines a serializable level-event header with two serialized params: a string input,
 * filterSubGameId, and a string output, outSubGameId. Its overrides return constants: the default
 * GameLevelEvent as key, false for hasFilterMode, and false from Process for any blackboard.
 * CollectParams and BaseCollectParams have empty bodies, so neither param is appended to the list
 * they receive.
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
	[Token(Token = "0x0200069C")]
	public class OnSubGameComplete : LevelEventHeader
	{
		// Fields
		[Token(Token = "0x04002A9A")]
		[FieldOffset(Offset = "0x80")]
		[SerializeField]
		public Param<string> filterSubGameId;
		/// <summary>
		/// String output param declared beside the filter input; no method of this class assigns
		/// it.
		/// </summary>
		[Token(Token = "0x04002A9B")]
		[FieldOffset(Offset = "0x88")]
		[SerializeField]
		public ParamOutput<string> outSubGameId;
		// Methods

		// RVA: 0x34AC320 Offset: 0x34AAD20 VA: 0x1834AC320 Slot: 25
		[Token(Token = "0x17000559")]
		public override GameLevelEvent eventKey
		{
			// Returns the default GameLevelEvent for every instance, independent of both fields.
			[Token(Token = "0x06002566")]
			[Address(RVA = "0x34AC320", Offset = "0x34AAD20", VA = "0x1834AC320", Slot = "25")]
			get
			{
				return default(GameLevelEvent);
			}
		}

		// RVA: 0x1F7B9C0 Offset: 0x1F7A3C0 VA: 0x181F7B9C0 Slot: 17
		[Token(Token = "0x1700055A")]
		public override bool hasFilterMode
		{
			// Reports false even though the class declares filterSubGameId; the getter reads no
			// field.
			[Token(Token = "0x06002567")]
			[Address(RVA = "0x1F7B9C0", Offset = "0x1F7A3C0", VA = "0x181F7B9C0", Slot = "17")]
			get
			{
				bool result = false;
				return result;
			}
		}

		// RVA: 0x4788720 Offset: 0x4787120 VA: 0x184788720 Slot: 19
		[Token(Token = "0x06002568")]
		[Address(RVA = "0x4788720", Offset = "0x4787120", VA = "0x184788720", Slot = "19")]
		public override void CollectParams(ref List<IParamBindable> paramList) { }

		// RVA: 0x47887C0 Offset: 0x47871C0 VA: 0x1847887C0 Slot: 20
		[Token(Token = "0x06002569")]
		[Address(RVA = "0x47887C0", Offset = "0x47871C0", VA = "0x1847887C0", Slot = "20")]
		protected override bool Process(ParamBlackboard eventContext)
		{
			// Neither filterSubGameId nor eventContext is read, so the result is false in every
			// case.
			bool result = false;
			return result;
		}

		// RVA: 0x47878A0 Offset: 0x47862A0 VA: 0x1847878A0
		[Token(Token = "0x0600256A")]
		[Address(RVA = "0x47878A0", Offset = "0x47862A0", VA = "0x1847878A0")]
		public OnSubGameComplete() { }
		[Token(Token = "0x0600256B")]
		[Address(RVA = "0x47878B0", Offset = "0x47862B0", VA = "0x1847878B0")]
		public void BaseCollectParams(ref List<IParamBindable> paramList) { }
		/// <summary>
		/// Public, non-virtual counterpart to Process that also returns false whatever eventContext
		/// holds.
		/// </summary>
		[Token(Token = "0x0600256C")]
		[Address(RVA = "0x47878C0", Offset = "0x47862C0", VA = "0x1847878C0")]
		public bool BaseProcess(ParamBlackboard eventContext)
		{
			bool result = false;
			return result;
		}
	}
}
