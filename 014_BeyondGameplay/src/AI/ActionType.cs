/*
 * Names the action an attract point runs. Unity saves enum fields as integers, so inserting a
 * member in the middle shifts the meaning of saved values.
 */
using System;
using Il2CppInspector.DLL;

namespace Beyond.Gameplay.AI
{
	[Token(Token = "0x20018BC")]
	[Serializable]
	public enum ActionType
	{
		/// <summary>
		/// None is 0, the value a new field starts with.
		/// </summary>
		[Token(Token = "0x40063CC")]
		None,
		[Token(Token = "0x40063CD")]
		PlaySpecificAnimation,
		[Token(Token = "0x40063CE")]
		SpaceshipAction,
		[Token(Token = "0x40063CF")]
		PlayGeneralAnimation,
		[Token(Token = "0x40063D0")]
		PassiveAction,
		[Token(Token = "0x40063D1")]
		InteractChair
	}
}
