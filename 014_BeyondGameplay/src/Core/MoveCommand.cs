/*
 * Describes one movement order as plain data: moveType names the kind of destination, and the
 * target, targetPos, direction, hittableTarget and slotIndex fields hold where to go. The
 * remaining fields are switches for collision, nav-mesh and death handling, optional overrides
 * kept as nullable values, and per-axis position curves with their types, scales and timing. The
 * struct holds values only. The nested enums name the destination kinds and the root-motion axes,
 * and RootMotionMoveData pairs a scale with a handle id.
 */
using System;
using System.Collections.Generic;
using Il2CppInspector.DLL;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Serialization;
using StructLayout = System.Runtime.InteropServices.StructLayoutAttribute;
using LayoutKind = System.Runtime.InteropServices.LayoutKind;

namespace Beyond.Gameplay.Core
{
	/// <summary>
	/// A default MoveCommand has moveType ToTarget (value 0), every nullable field null, every bool
	/// false and every float 0.
	/// </summary>
	[Token(Token = "0x020027A2")]
	public struct MoveCommand
	{
		[Token(Token = "0x0400AA5D")]
		[FieldOffset(Offset = "0x00")] public MoveType moveType;
		[Token(Token = "0x0400AA5E")]
		[FieldOffset(Offset = "0x08")] public ObjectPtr<Entity> target;
		[Token(Token = "0x0400AA5F")]
		[FieldOffset(Offset = "0x18")] public Vector3 targetPos;
		[Token(Token = "0x0400AA60")]
		[FieldOffset(Offset = "0x24")] public Vector3 direction;
		[Token(Token = "0x0400AA61")]
		[FieldOffset(Offset = "0x30")] public ObjectPtr<IHittableObject> hittableTarget;
		/// <summary>
		/// Nullable, so an unset slot reads null and stays distinct from slot 0.
		/// </summary>
		[Token(Token = "0x0400AA62")]
		[FieldOffset(Offset = "0x40")] public int? slotIndex;
		/// <summary>
		/// Null leaves the speed unset, which is not the same as an explicit 0f.
		/// </summary>
		[Token(Token = "0x0400AA63")]
		[FieldOffset(Offset = "0x48")] public float? overrideSpeed;
		[Token(Token = "0x0400AA64")]
		[FieldOffset(Offset = "0x50")] public bool ignoreUnmovable;
		[Token(Token = "0x0400AA65")]
		[FieldOffset(Offset = "0x51")] public bool ignoreNavMesh;
		[Token(Token = "0x0400AA66")]
		[FieldOffset(Offset = "0x52")] public bool ignoreAllCollision;
		/// <summary>
		/// A LayerMask is a bit set of layers, so several layers can be named at once.
		/// </summary>
		[Token(Token = "0x0400AA67")]
		[FieldOffset(Offset = "0x54")] public LayerMask ignoreCollisionLayer;
		[Token(Token = "0x0400AA68")]
		[FieldOffset(Offset = "0x58")] public bool tickWhenDead;
		[Token(Token = "0x0400AA69")]
		[FieldOffset(Offset = "0x60")] public AnimationCurve overrideSpeedCurve;
		[Token(Token = "0x0400AA6A")]
		[FieldOffset(Offset = "0x68")] public ChargeParam.SpeedData extraXSpeed;
		[Token(Token = "0x0400AA6B")]
		[FieldOffset(Offset = "0x70")] public ChargeParam.SpeedData extraYSpeed;
		[Token(Token = "0x0400AA6C")]
		[FieldOffset(Offset = "0x78")] public float speedCurveXDivider;
		[Token(Token = "0x0400AA6D")]
		[FieldOffset(Offset = "0x7C")] public float? moveDirectionRotateRate;
		/// <summary>
		/// Each axis curve is nullable on its own, so a command can carry a curve for Z only and
		/// leave X and Y null.
		/// </summary>
		[Token(Token = "0x0400AA6E")]
		[FieldOffset(Offset = "0x88")] public FAnimationCurve? positionCurveZ;
		[Token(Token = "0x0400AA6F")]
		[FieldOffset(Offset = "0xA0")] public FAnimationCurve? positionCurveX;
		[Token(Token = "0x0400AA70")]
		[FieldOffset(Offset = "0xB8")] public FAnimationCurve? positionCurveY;
		[Token(Token = "0x0400AA71")]
		[FieldOffset(Offset = "0xD0")] public ShiftCurveType positionCurveYType;
		[Token(Token = "0x0400AA72")]
		[FieldOffset(Offset = "0xD4")] public ShiftCurveType positionCurveXType;
		[Token(Token = "0x0400AA73")]
		[FieldOffset(Offset = "0xD8")] public float? positionCurveTimeMultiplier;
		[Token(Token = "0x0400AA74")]
		[FieldOffset(Offset = "0xE0")] public float blockRadius;
		[Token(Token = "0x0400AA75")]
		[FieldOffset(Offset = "0xE4")] public float? extraBlockRadiusForInt;
		[Token(Token = "0x0400AA76")]
		[FieldOffset(Offset = "0xEC")] public float positionCurveScaleZ;
		[Token(Token = "0x0400AA77")]
		[FieldOffset(Offset = "0xF0")] public float positionCurveScaleX;
		[Token(Token = "0x0400AA78")]
		[FieldOffset(Offset = "0xF4")] public float positionCurveScaleY;
		[Token(Token = "0x0400AA79")]
		[FieldOffset(Offset = "0xF8")] public float totalTime;
		[Token(Token = "0x0400AA7A")]
		[FieldOffset(Offset = "0xFC")] public float startOffset;
		[Token(Token = "0x0400AA7B")]
		[FieldOffset(Offset = "0x100")] public bool stopByCliff;
		/// <summary>
		/// Null when the command carries no root-motion data.
		/// </summary>
		[Token(Token = "0x0400AA7C")]
		[FieldOffset(Offset = "0x104")] public RootMotionMoveData? rootMotionMoveData;
		[Token(Token = "0x0400AA7D")]
		[FieldOffset(Offset = "0x110")] public float? stepOffsetOverride;
		[Token(Token = "0x0400AA7E")]
		[FieldOffset(Offset = "0x118")] public ChargePriority chargePriority;
		
		/// <summary>
		/// The values run from 0 to 4, so a zero-filled command means ToTarget.
		/// </summary>
		[Token(Token = "0x020027A3")]
		public enum MoveType : int
		{
			[Token(Token = "0x0400AA80")]
			ToTarget = 0,
			[Token(Token = "0x0400AA81")]
			ToLocation = 1,
			[Token(Token = "0x0400AA82")]
			ToDirection = 2,
			[Token(Token = "0x0400AA83")]
			ToSlot = 3,
			[Token(Token = "0x0400AA84")]
			ToLocalDirection = 4
		}
		
		/// <summary>
		/// These are bit flags that combine: PosX | PosZ is 1 + 4 = 5, and PosY alone is 2.
		/// </summary>
		[Token(Token = "0x020027A4")]
		[Flags]
		public enum RootMotionCurveMask : int
		{
			[Token(Token = "0x0400AA86")]
			PosX = 1,
			[Token(Token = "0x0400AA87")]
			PosY = 2,
			[Token(Token = "0x0400AA88")]
			PosZ = 4
		}
		
		/// <summary>
		/// With Pack = 1, the 4-byte float and the 4-byte uint sit back to back with no padding,
		/// giving the stated size of 8 bytes.
		/// </summary>
		[Token(Token = "0x020027A5")]
		[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 8)]
		public struct RootMotionMoveData
		{
			[Token(Token = "0x0400AA89")]
			[FieldOffset(Offset = "0x00")] public float scale;
			[Token(Token = "0x0400AA8A")]
			[FieldOffset(Offset = "0x04")] public uint scaleHandleId;
		}
	}
}
