/*
 * Lists the states a factory logic entity can be in, numbered from NORMAL at 0 up to MAX, which
 * counts the real states.
 */
using System.Runtime.CompilerServices;
using Beyond.Gameplay.core;
using Beyond.PoolCore;
using Cpp2IlInjected;
using Il2CppInspector.DLL;
using IFix;
using UnityEngine;
namespace Beyond.Gameplay.Factory
{
	[Token(Token = "0x02000223")]
	public enum LogicEntityState
	{
		/// <summary>
		/// NORMAL is 0, so default(LogicEntityState) is NORMAL rather than INVALID (1), unlike
		/// BuildingStatus, where INVALID is 0.
		/// </summary>
		[Token(Token = "0x04000830")]
		NORMAL,
		[Token(Token = "0x04000831")]
		INVALID,
		[Token(Token = "0x04000832")]
		PREVIEW,
		[Token(Token = "0x04000833")]
		MULTI_SELECT,
		[Token(Token = "0x04000834")]
		SOLO_SELECT,
		[Token(Token = "0x04000835")]
		PRE_SELECT,
		[Token(Token = "0x04000836")]
		WATER_AREA,
		[Token(Token = "0x04000837")]
		BLUEPRINT_TOBEBUILD,
		[Token(Token = "0x04000838")]
		BLUEPRINT_TOBEBUILD_SELECT,
		[Token(Token = "0x04000839")]
		BLUEPRINT_MOVING,
		[Token(Token = "0x0400083A")]
		BLUEPRINT_MOVING_INVALID,
		[Token(Token = "0x0400083B")]
		CONTINUATION,
		/// <summary>
		/// DEFAULT is 12 and is a separate value from NORMAL (0).
		/// </summary>
		[Token(Token = "0x0400083C")]
		DEFAULT,
		[Token(Token = "0x0400083D")]
		SHARING,
		[Token(Token = "0x0400083E")]
		SHARING_INVALID,
		[Token(Token = "0x0400083F")]
		POWER_INTERACTION,
		[Token(Token = "0x04000840")]
		BLUEPRINT_TOBUILD_INVALID,
		[Token(Token = "0x04000841")]
		OVERLOAD_INVALID,
		/// <summary>
		/// MAX is 18, one past OVERLOAD_INVALID (17), so it equals the number of real states and
		/// fits as an array length; it is hidden from the inspector.
		/// </summary>
		[Token(Token = "0x04000842")]
		[HideInInspector]
		MAX
	}
}
