/*
 * Defines the serializable status a factory building can report, plus a byte flag set of four
 * sub-states that can be combined.
 */
using System;
using Beyond.PoolCore;
using Cpp2IlInjected;
using Il2CppInspector.DLL;
using IFix;
using UnityEngine;
namespace Beyond.Gameplay.Factory
{
	[Token(Token = "0x02000134")]
	[Serializable]
	public enum BuildingStatus
	{
		[Token(Token = "0x0400054F")]
		INVALID,
		[Token(Token = "0x04000550")]
		CLOSED,
		[Token(Token = "0x04000551")]
		UNKNOWN,
		[Token(Token = "0x04000552")]
		IDLE,
		[Token(Token = "0x04000553")]
		NORMAL,
		[Token(Token = "0x04000554")]
		BLOCKED,
		[Token(Token = "0x04000555")]
		NO_POWER,
		[Token(Token = "0x04000556")]
		NOT_IN_POWER_NET,
		[Token(Token = "0x04000557")]
		FIXABLE,
		[Token(Token = "0x04000558")]
		BROKEN,
		[Token(Token = "0x04000559")]
		OVERLOAD,
		[Token(Token = "0x0400055A")]
		BUS_DISCONNECT,
		/// <summary>
		/// Set explicitly to 12, the next value after BUS_DISCONNECT (11), so the numbering stays
		/// contiguous from INVALID at 0.
		/// </summary>
		Operate = 12,
		/// <summary>
		/// MAX is 16, not 13: values 13 to 15 have no name, and the attribute keeps MAX out of the
		/// inspector list.
		/// </summary>
		[Token(Token = "0x0400055B")]
		[HideInInspector]
		MAX = 16
	}
	[Token(Token = "0x02000135")]
	[Flags]
	public enum BuildingSubState : byte
	{
		/// <summary>
		/// ANY is 15, the OR of all four sub-state bits (1 | 2 | 4 | 8).
		/// </summary>
		[Token(Token = "0x0400055D")]
		ANY = 15,
		[Token(Token = "0x0400055E")]
		NONE = 0,
		[Token(Token = "0x0400055F")]
		SUB_STATE_1 = 1,
		[Token(Token = "0x04000560")]
		SUB_STATE_2 = 2,
		[Token(Token = "0x04000561")]
		SUB_STATE_3 = 4,
		[Token(Token = "0x04000562")]
		SUB_STATE_4 = 8
	}
}
