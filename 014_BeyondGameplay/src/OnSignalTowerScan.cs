/*
 * Declares a serializable level-event header with a single serialized string output, _towerVar,
 * and overrides its virtual members with fixed values. The event key is the default
 * GameLevelEvent, filter mode is reported off, and Process answers false whatever blackboard it
 * receives. Both CollectParams and BaseCollectParams leave the ref list untouched.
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
	[Token(Token = "0x0200069B")]
	public class OnSignalTowerScan : LevelEventHeader
	{
		// Fields
		[Token(Token = "0x04002A99")]
		[FieldOffset(Offset = "0x80")]
		[SerializeField]
		public ParamOutput<string> _towerVar;
		// Methods

		// RVA: 0x34AB530 Offset: 0x34A9F30 VA: 0x1834AB530 Slot: 25
		[Token(Token = "0x17000557")]
		public override GameLevelEvent eventKey
		{
			// The key is the same for every instance because nothing per-instance is read.
			[Token(Token = "0x0600255F")]
			[Address(RVA = "0x34AB530", Offset = "0x34A9F30", VA = "0x1834AB530", Slot = "25")]
			get
			{
				return default(GameLevelEvent);
			}
		}

		// RVA: 0xF61560 Offset: 0xF5FF60 VA: 0x180F61560 Slot: 17
		[Token(Token = "0x17000558")]
		public override bool hasFilterMode
		{
			// Always false; no field feeds this value.
			[Token(Token = "0x06002560")]
			[Address(RVA = "0xF61560", Offset = "0xF5FF60", VA = "0x180F61560", Slot = "17")]
			get
			{
				bool result = false;
				return result;
			}
		}

		// RVA: 0x4788570 Offset: 0x4786F70 VA: 0x184788570 Slot: 19
		[Token(Token = "0x06002561")]
		[Address(RVA = "0x4788570", Offset = "0x4786F70", VA = "0x184788570", Slot = "19")]
		public override void CollectParams(ref List<IParamBindable> paramList) { }

		// RVA: 0x4788610 Offset: 0x4787010 VA: 0x184788610 Slot: 20
		[Token(Token = "0x06002562")]
		[Address(RVA = "0x4788610", Offset = "0x4787010", VA = "0x184788610", Slot = "20")]
		protected override bool Process(ParamBlackboard eventContext)
		{
			// eventContext plays no part in the result.
			bool result = false;
			return result;
		}

		// RVA: 0x47878A0 Offset: 0x47862A0 VA: 0x1847878A0
		[Token(Token = "0x06002563")]
		[Address(RVA = "0x47878A0", Offset = "0x47862A0", VA = "0x1847878A0")]
		public OnSignalTowerScan() { }
		/// <summary>
		/// Empty body, so paramList keeps its reference and contents.
		/// </summary>
		[Token(Token = "0x06002564")]
		[Address(RVA = "0x47878B0", Offset = "0x47862B0", VA = "0x1847878B0")]
		public void BaseCollectParams(ref List<IParamBindable> paramList) { }
		/// <summary>
		/// Gives false without reading eventContext, the same answer as Process.
		/// </summary>
		[Token(Token = "0x06002565")]
		[Address(RVA = "0x47878C0", Offset = "0x47862C0", VA = "0x1847878C0")]
		public bool BaseProcess(ParamBlackboard eventContext)
		{
			bool result = false;
			return result;
		}
	}
}
