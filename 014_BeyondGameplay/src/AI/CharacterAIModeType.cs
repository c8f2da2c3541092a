/*
 * Modes a character AI can be in, from MainChar and Follow through Battle, CastSkill and Photo to
 * Scripted, with None at 0. Unity saves enum fields as integers, so inserting a member in the
 * middle shifts saved modes.
 */
using System;
using Il2CppInspector.DLL;

namespace Beyond.Gameplay.AI
{
	[Token(Token = "0x200183F")]
	[Serializable]
	public enum CharacterAIModeType
	{
		[Token(Token = "0x40062AF")]
		None,
		[Token(Token = "0x40062B0")]
		MainChar,
		[Token(Token = "0x40062B1")]
		Follow,
		[Token(Token = "0x40062B2")]
		Farm,
		[Token(Token = "0x40062B3")]
		Battle,
		[Token(Token = "0x40062B4")]
		CastSkill,
		[Token(Token = "0x40062B5")]
		Cooperate,
		[Token(Token = "0x40062B6")]
		Idle,
		[Token(Token = "0x40062B7")]
		SummonTeam,
		[Token(Token = "0x40062B8")]
		Photo,
		[Token(Token = "0x40062B9")]
		Scripted
	}
}
