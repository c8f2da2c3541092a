/*
 * Declares a serializable entity event header for a leader exiting a logic start area. It
 * overrides only eventKey and adds no fields, so it serializes nothing beyond the base header's
 * data.
 */
using System;
using Il2CppInspector.DLL;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Actions.EntityEvent
{
	[Token(Token = "0x2001689")]
	[Serializable]
	public class OnLeaderExitLogicStartArea : EntityEventHeader
	{
		[Token(Token = "0x170013DD")]
		public override GameEntityEvent eventKey
		{
			[Token(Token = "0x6007CE6")]
			[Address(RVA = "0x34A6590", Offset = "0x34A4F90", VA = "0x1834A6590", Slot = "25")]
			get
			{
				return default(GameEntityEvent);
			}
		}

		[Token(Token = "0x6007CE7")]
		[Address(RVA = "0x47875F0", Offset = "0x4785FF0", VA = "0x1847875F0")]
		public OnLeaderExitLogicStartArea()
		{
		}
	}
}
