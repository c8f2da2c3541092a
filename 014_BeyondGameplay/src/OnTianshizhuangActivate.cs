/*
 * Declares a serializable, partial level-event header with an integer input param,
 * _filteredModuleId, and an output param of type LsmPtr, _module. Its overrides return fixed
 * values: the default GameLevelEvent as key, false for hasFilterMode, and false from Process for
 * any blackboard. CollectParams and BaseCollectParams leave the ref list as passed, so neither
 * param is added to it.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay
{
	// Namespace: Beyond.Gameplay
	[Serializable]
	[Token(Token = "0x0200069E")]
	public partial class OnTianshizhuangActivate : LevelEventHeader
	{
		// Fields
		[Token(Token = "0x04002A9C")]
		[FieldOffset(Offset = "0x80")]
		[SerializeField]
		public Param<int> _filteredModuleId;
		/// <summary>
		/// Output param carrying an LsmPtr value, unlike the int filter above; no method of this
		/// class assigns it.
		/// </summary>
		[Token(Token = "0x04002A9D")]
		[FieldOffset(Offset = "0x88")]
		[SerializeField]
		public ParamOutput<LsmPtr> _module;
		// Methods

		// RVA: 0x34A6700 Offset: 0x34A5100 VA: 0x1834A6700 Slot: 25
		[Token(Token = "0x1700055C")]
		public override GameLevelEvent eventKey
		{
			// Reads no field, so every instance reports the same default key.
			[Token(Token = "0x0600256F")]
			[Address(RVA = "0x34A6700", Offset = "0x34A5100", VA = "0x1834A6700", Slot = "25")]
			get
			{
				return default(GameLevelEvent);
			}
		}

		// RVA: 0x1F7B9C0 Offset: 0x1F7A3C0 VA: 0x181F7B9C0 Slot: 17
		[Token(Token = "0x1700055D")]
		public override bool hasFilterMode
		{
			// False regardless of _filteredModuleId, which this getter does not read.
			[Token(Token = "0x06002570")]
			[Address(RVA = "0x1F7B9C0", Offset = "0x1F7A3C0", VA = "0x181F7B9C0", Slot = "17")]
			get
			{
				bool result = false;
				return result;
			}
		}

		// RVA: 0x4788940 Offset: 0x4787340 VA: 0x184788940 Slot: 19
		[Token(Token = "0x06002571")]
		[Address(RVA = "0x4788940", Offset = "0x4787340", VA = "0x184788940", Slot = "19")]
		public override void CollectParams(ref List<IParamBindable> paramList) { }

		// RVA: 0x47889E0 Offset: 0x47873E0 VA: 0x1847889E0 Slot: 20
		[Token(Token = "0x06002572")]
		[Address(RVA = "0x47889E0", Offset = "0x47873E0", VA = "0x1847889E0", Slot = "20")]
		protected override bool Process(ParamBlackboard eventContext)
		{
			// Neither _filteredModuleId nor eventContext is consulted; the answer is false for any
			// input.
			bool result = false;
			return result;
		}

		// RVA: 0x47878A0 Offset: 0x47862A0 VA: 0x1847878A0
		[Token(Token = "0x06002573")]
		[Address(RVA = "0x47878A0", Offset = "0x47862A0", VA = "0x1847878A0")]
		public OnTianshizhuangActivate() { }
		/// <summary>
		/// Empty body: the list reference and its items are unchanged on return.
		/// </summary>
		[Token(Token = "0x06002574")]
		[Address(RVA = "0x47878B0", Offset = "0x47862B0", VA = "0x1847878B0")]
		public void BaseCollectParams(ref List<IParamBindable> paramList) { }
		/// <summary>
		/// Public and non-virtual; returns false like Process, ignoring eventContext.
		/// </summary>
		[Token(Token = "0x06002575")]
		[Address(RVA = "0x47878C0", Offset = "0x47862C0", VA = "0x1847878C0")]
		public bool BaseProcess(ParamBlackboard eventContext)
		{
			bool result = false;
			return result;
		}
	}
}
