/*
 * Holds render data for one cargo item as a 72-byte explicit-layout struct whose leading fields
 * overlap. The first 16 bytes can be written as one float4, as a position plus scale, or through
 * transform, followed by rotation, two UV rectangles and two flags.
 */
using System.Runtime.InteropServices;
using Beyond.PerfCounter;
using Beyond.Shared;
using Beyond.ShaderUtilities;
using Cpp2IlInjected;
using Il2CppInspector.DLL;
using IFix;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.TalveLio;
using UnityEngine.TalveLio.ECS;
using UnityEngine.TalveLio.ECS.System;
using UnityEngine.TalveLio.ECS.Utils;
using UnityEngine.TalveLio.GPURendering;
using UnityEngine.TalveLio.Shading;
using UnityEngine.Rendering;
using FieldOffsetAttribute = System.Runtime.InteropServices.FieldOffsetAttribute;
namespace Beyond.Gameplay.Factory
{
	[Token(Token = "0x02000146")]
	[StructLayout(LayoutKind.Explicit, Size = 72, Pack = 1)]
	public struct CargoRendererInfo
	{
		/// <summary>
		/// positionAndScale.xyz is position and .w is scale: the three fields share bytes
		/// 0x00-0x0F, so one write of this float4 sets both.
		/// </summary>
		[Token(Token = "0x04000590")]
		[FieldOffset(0x00)]
		public float4 positionAndScale;
		[Token(Token = "0x04000591")]
		[FieldOffset(0x00)]
		public float3 position;
		[Token(Token = "0x04000592")]
		[FieldOffset(0x0C)]
		public float scale;
		/// <summary>
		/// rotation occupies 0x10-0x1F, directly after the scale component.
		/// </summary>
		[Token(Token = "0x04000593")]
		[FieldOffset(0x10)]
		public quaternion rotation;
		/// <summary>
		/// transform also begins at offset 0, so writing it overwrites position and scale with its
		/// own leading bytes.
		/// </summary>
		[Token(Token = "0x04000594")]
		[FieldOffset(0x00)]
		public HGFactoryEntityTransformData transform;
		[Token(Token = "0x04000595")]
		[FieldOffset(0x20)]
		public float4 itemUV;
		[Token(Token = "0x04000596")]
		[FieldOffset(0x30)]
		public float4 itemLiquidUV;
		/// <summary>
		/// isLiquidItem is a float, not a bool; preFrameVisible follows at 0x44, and bytes
		/// 0x45-0x47 fill out the declared 72-byte size.
		/// </summary>
		[Token(Token = "0x04000597")]
		[FieldOffset(0x40)]
		public float isLiquidItem;
		[Token(Token = "0x04000598")]
		[FieldOffset(0x44)]
		public byte preFrameVisible;
	}
}
