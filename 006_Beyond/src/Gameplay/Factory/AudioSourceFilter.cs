/*
 * Declares three small enums for factory audio: a byte flag set for the culling state of a sound
 * source, a byte selector for debug gizmo groups of emitters, and a short-backed event-audio type.
 * The culling flags combine single bits into two composite members, so checks against them must
 * use masks, not equality.
 */
using System;
using Beyond.Common.Audio;
using Beyond.Common.Audio.Dsp;
using Beyond.Common.Audio.File;
using Beyond.Gameplay.FactoryEvent;
using Beyond.PoolCore;
using FMODUnity;
using Il2CppInspector.DLL;
using IFix;
using UnityEngine;
using YooAsset;
namespace Beyond.Gameplay.Factory
{
	[Flags]
	[Token(Token = "0x020000C9")]
	public enum AudioCullingState : byte
	{
		[Token(Token = "0x04000308")]
		AUDIBLE = 1,
		[Token(Token = "0x04000309")]
		PENDING_CULL = 2,
		[Token(Token = "0x0400030A")]
		CULLED = 4,
		[Token(Token = "0x0400030B")]
		PENDING_RESTORE = 8,
		/// <summary>
		/// Composite value: AUDIBLE (1) | PENDING_RESTORE (8) = 9, so a mask test for bit 1 or bit
		/// 8 also matches this member.
		/// </summary>
		[Token(Token = "0x0400030C")]
		AUDIBLE_CUR_FRAME = 9,
		/// <summary>
		/// PENDING_CULL (2) | CULLED (4) = 6; it shares no bit with AUDIBLE_CUR_FRAME (9).
		/// </summary>
		[Token(Token = "0x0400030D")]
		CULLED_CUR_FRAME = 6
	}
	[Token(Token = "0x020000CA")]
	public enum AudioDebugGizmosType : byte
	{
		[Token(Token = "0x0400030F")]
		NONE,
		[Token(Token = "0x04000310")]
		GROUP_EMITTER_AREA1,
		[Token(Token = "0x04000311")]
		GROUP_EMITTER_AREA2,
		[Token(Token = "0x04000312")]
		GROUP_EMITTER_AREA3,
		[Token(Token = "0x04000313")]
		GROUP_EMITTER_OUT_OF_RANGE,
		[Token(Token = "0x04000314")]
		GROUP_EMITTER_NOT_CONSIDERED_TYPE,
		[Token(Token = "0x04000315")]
		GROUP_EMITTER_NOT_CONSIDERED_STATUS
	}
	[Token(Token = "0x020000C8")]
	public enum EvtAudioType : short
	{
		[Token(Token = "0x04000305")]
		BUILDING_STATUS = 1,
		/// <summary>
		/// BUILDING_DESTROY takes 2 implicitly after BUILDING_STATUS = 1; the default value 0 has
		/// no name in this enum.
		/// </summary>
		[Token(Token = "0x04000306")]
		BUILDING_DESTROY
	}
}
