using System;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using Il2CppInspector.DLL;

namespace Beyond.Gameplay
{
	// Namespace: Beyond.Gameplay
	[Serializable]
	[Token(Token = "0x0200069D")]
	public class OnSubGameStart : LevelEventHeader
	{
		// Methods

		// RVA: 0x34AC2C0 Offset: 0x34AACC0 VA: 0x1834AC2C0 Slot: 25
		[Token(Token = "0x1700055B")]
		public override GameLevelEvent eventKey
		{
			// This start event declares no fields, so it passes no id on and has only an event
			// key.
			[Token(Token = "0x0600256D")]
			[Address(RVA = "0x34AC2C0", Offset = "0x34AACC0", VA = "0x1834AC2C0", Slot = "25")]
			get
			{
				return default(GameLevelEvent);
			}
		}

		// RVA: 0x47878A0 Offset: 0x47862A0 VA: 0x1847878A0
		[Token(Token = "0x0600256E")]
		[Address(RVA = "0x47878A0", Offset = "0x47862A0", VA = "0x1847878A0")]
		public OnSubGameStart() { }
	}
}
