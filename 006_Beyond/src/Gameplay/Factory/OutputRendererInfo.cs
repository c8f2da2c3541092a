/*
 * Carries render data for one output icon in a 40-byte explicit layout: a position, two bool flags
 * and three half-precision four-component vectors.
 */
using System.Runtime.InteropServices;
using Beyond.Gameplay.Data;
using Beyond.Gameplay.View;
using Beyond.PerfCounter;
using Beyond.PoolCore;
using Beyond.Shared;
using Beyond.ShaderUtilities;
using Cpp2IlInjected;
using Drawing;
using Il2CppInspector.DLL;
using IFix;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.TalveLio;
using UnityEngine.TalveLio.GPURendering;
using UnityEngine.TalveLio.Shading;
using UnityEngine.Rendering;
using FieldOffsetAttribute = System.Runtime.InteropServices.FieldOffsetAttribute;
namespace Beyond.Gameplay.Factory
{
	[Token(Token = "0x02000062")]
	[StructLayout(LayoutKind.Explicit, Size = 40, Pack = 1)]
	public struct OutputRendererInfo
	{
		[Token(Token = "0x04000126")]
		[FieldOffset(0x00)]
		public float3 outputPos;
		/// <summary>
		/// The two bools occupy 0x0C and 0x0D; bytes 0x0E-0x0F are unused before color at 0x10.
		/// </summary>
		[Token(Token = "0x04000127")]
		[FieldOffset(0x0C)]
		public bool enableLiquidIcon;
		[Token(Token = "0x04000128")]
		[FieldOffset(0x0D)]
		public bool depthBlendDisabled;
		/// <summary>
		/// Each half4 takes 8 bytes (four 16-bit halves), so color, atlasRect and liquidAtlasUV
		/// fill 0x10-0x27, ending exactly at the 40-byte size.
		/// </summary>
		[Token(Token = "0x04000129")]
		[FieldOffset(0x10)]
		public half4 color;
		[Token(Token = "0x0400012A")]
		[FieldOffset(0x18)]
		public half4 atlasRect;
		[Token(Token = "0x0400012B")]
		[FieldOffset(0x20)]
		public half4 liquidAtlasUV;
	}
}
