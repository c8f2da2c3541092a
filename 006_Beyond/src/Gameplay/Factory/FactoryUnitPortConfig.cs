/*
 * Describes one port of a factory unit: a local and a global index, two bool flags, and a position
 * and a direction vector, in a serializable 40-byte sequential struct.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Beyond.Common;
using Beyond.Common.NetSync;
using Beyond.Gameplay.ChangeEvent;
using Beyond.Gameplay.Conf;
using Beyond.Gameplay.core.db;
using Beyond.Gameplay.Factory.Buildings;
using Beyond.Gameplay.View;
using Beyond.Gameplay.View.MultiColor;
using Beyond.PoolCore;
using Cpp2IlInjected;
using Il2CppInspector.DLL;
using IFix;
using Unity.Mathematics;
using UnityEngine;
using FieldOffsetAttribute = Il2CppInspector.DLL.FieldOffsetAttribute;
namespace Beyond.Gameplay.Factory
{
	[Token(Token = "0x0200011F")]
	[StructLayout(LayoutKind.Sequential, Size = 40, Pack = 1)]
	[Serializable]
	public struct FactoryUnitPortConfig
	{
		[Token(Token = "0x04000508")]
		[FieldOffset(Offset = "0x00")]
		public int portIdx;
		/// <summary>
		/// globalPortIdx is a separate int from portIdx; this struct does not derive one from the
		/// other.
		/// </summary>
		[Token(Token = "0x04000509")]
		[FieldOffset(Offset = "0x04")]
		public int globalPortIdx;
		/// <summary>
		/// inOut and isPipe take one byte each at 0x08 and 0x09.
		/// </summary>
		[Token(Token = "0x0400050A")]
		[FieldOffset(Offset = "0x08")]
		public bool inOut;
		[Token(Token = "0x0400050B")]
		[FieldOffset(Offset = "0x09")]
		public bool isPipe;
		/// <summary>
		/// pos starts at 0x0C, leaving bytes 0x0A-0x0B unused after the flags; dir follows at 0x18
		/// and ends at 0x24, so 4 bytes remain before the 40-byte size.
		/// </summary>
		[Token(Token = "0x0400050C")]
		[FieldOffset(Offset = "0x0C")]
		public float3 pos;
		[Token(Token = "0x0400050D")]
		[FieldOffset(Offset = "0x18")]
		public float3 dir;
	}
}
