using System;
using Il2CppInspector.DLL;

namespace Beyond.Gameplay.AI
{
	/// <summary>
	/// Serialised by value. New modes must go at the end to keep saved configs valid.
	/// </summary>
	[Token(Token = "0x2001933")]
	[Serializable]
	public enum EnemyAIModeType
	{
		[Token(Token = "0x4006595")]
		None,
		[Token(Token = "0x4006596")]
		Idle,
		[Token(Token = "0x4006597")]
		Patrol,
		[Token(Token = "0x4006598")]
		Vigilance,
		[Token(Token = "0x4006599")]
		Battle,
		[Token(Token = "0x400659A")]
		LeaveBattle,
		[Token(Token = "0x400659B")]
		Born,
		[Token(Token = "0x400659C")]
		Atmospheric,
		[Token(Token = "0x400659D")]
		AttackBuilding,
		[Token(Token = "0x400659E")]
		ScriptedMove,
		// The brain's base mode, which ResetAIMode returns to (the next free value)
		Main,
		// No mode: what the brain reads as the mode before the first switch (the next free value)
		Void
	}
}
