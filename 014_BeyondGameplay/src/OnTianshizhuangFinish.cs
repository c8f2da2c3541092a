/*
 * Defines a serializable, partial level-event header whose fields match the activation event: an
 * int input, _filteredModuleId, and an LsmPtr output, _module. eventKey returns the default
 * GameLevelEvent, hasFilterMode returns false, and Process returns false whatever blackboard it
 * gets. CollectParams and BaseCollectParams do nothing, so callers collecting bindable params get
 * their list back unchanged.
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
	[Token(Token = "0x0200069F")]
	public partial class OnTianshizhuangFinish : LevelEventHeader
	{
		// Fields
		[Token(Token = "0x04002A9E")]
		[FieldOffset(Offset = "0x80")]
		[SerializeField]
		public Param<int> _filteredModuleId;
		/// <summary>
		/// Output of type LsmPtr; no method in this class writes to it.
		/// </summary>
		[Token(Token = "0x04002A9F")]
		[FieldOffset(Offset = "0x88")]
		[SerializeField]
		public ParamOutput<LsmPtr> _module;
		// Methods

		// RVA: 0x34A6710 Offset: 0x34A5110 VA: 0x1834A6710 Slot: 25
		[Token(Token = "0x1700055E")]
		public override GameLevelEvent eventKey
		{
			// The getter depends on no instance data, so the key is identical across instances.
			[Token(Token = "0x06002576")]
			[Address(RVA = "0x34A6710", Offset = "0x34A5110", VA = "0x1834A6710", Slot = "25")]
			get
			{
				return default(GameLevelEvent);
			}
		}

		// RVA: 0x1F7B9C0 Offset: 0x1F7A3C0 VA: 0x181F7B9C0 Slot: 17
		[Token(Token = "0x1700055F")]
		public override bool hasFilterMode
		{
			// Constant false; the filter field is not read here.
			[Token(Token = "0x06002577")]
			[Address(RVA = "0x1F7B9C0", Offset = "0x1F7A3C0", VA = "0x181F7B9C0", Slot = "17")]
			get
			{
				bool result = false;
				return result;
			}
		}

		// RVA: 0x4788B30 Offset: 0x4787530 VA: 0x184788B30 Slot: 19
		[Token(Token = "0x06002578")]
		[Address(RVA = "0x4788B30", Offset = "0x4787530", VA = "0x184788B30", Slot = "19")]
		public override void CollectParams(ref List<IParamBindable> paramList) { }

		// RVA: 0x4788BD0 Offset: 0x47875D0 VA: 0x184788BD0 Slot: 20
		[Token(Token = "0x06002579")]
		[Address(RVA = "0x4788BD0", Offset = "0x47875D0", VA = "0x184788BD0", Slot = "20")]
		protected override bool Process(ParamBlackboard eventContext)
		{
			// eventContext and both fields are ignored, so false comes back even for a null
			// blackboard.
			bool result = false;
			return result;
		}

		// RVA: 0x47878A0 Offset: 0x47862A0 VA: 0x1847878A0
		[Token(Token = "0x0600257A")]
		[Address(RVA = "0x47878A0", Offset = "0x47862A0", VA = "0x1847878A0")]
		public OnTianshizhuangFinish() { }
		/// <summary>
		/// Does nothing to paramList, matching CollectParams.
		/// </summary>
		[Token(Token = "0x0600257B")]
		[Address(RVA = "0x47878B0", Offset = "0x47862B0", VA = "0x1847878B0")]
		public void BaseCollectParams(ref List<IParamBindable> paramList) { }
		/// <summary>
		/// Public, non-virtual, and returns false without inspecting eventContext.
		/// </summary>
		[Token(Token = "0x0600257C")]
		[Address(RVA = "0x47878C0", Offset = "0x47862C0", VA = "0x1847878C0")]
		public bool BaseProcess(ParamBlackboard eventContext)
		{
			bool result = false;
			return result;
		}
	}
}
