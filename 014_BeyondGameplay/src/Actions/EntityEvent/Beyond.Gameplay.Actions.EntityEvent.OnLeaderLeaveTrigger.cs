/*
 * Declares a serializable entity event header for a leader leaving a trigger. It has no fields and
 * overrides only eventKey. HelpURL gives the Unity inspector a documentation link for this class.
 */
using System;
using Il2CppInspector.DLL;
using Beyond.Gameplay.Core;
using UnityEngine;
using Beyond.Gameplay.Actions;

namespace Beyond.Gameplay.Actions.EntityEvent
{
	[Token(Token = "0x200168A")]
	[Serializable]
	[HelpURL("https://docs.example/docx/doc-trigger-leave")]
	public class OnLeaderLeaveTrigger : EntityEventHeader
	{
		[Token(Token = "0x170013DE")]
		public override GameEntityEvent eventKey
		{
			[Token(Token = "0x6007CE8")]
			[Address(RVA = "0x341EFE0", Offset = "0x341D9E0", VA = "0x18341EFE0", Slot = "25")]
			get
			{
				return default(GameEntityEvent);
			}
		}

		[Token(Token = "0x6007CE9")]
		[Address(RVA = "0x47875F0", Offset = "0x4785FF0", VA = "0x1847875F0")]
		public OnLeaderLeaveTrigger()
		{
		}
	}
}
