/*
 * Groups an array of PerDrawConfig and an array of PerDrawPassConfig in a serializable struct that
 * holds only the two references, at offsets 0x00 and 0x08.
 */
using System;
using System.Runtime.InteropServices;
using Beyond.PerfCounter;
using Beyond.Shared;
using Cpp2IlInjected;
using Il2CppInspector.DLL;
using IFix;
using Unity.Burst;
using UnityEngine;
using UnityEngine.TalveLio;
using UnityEngine.TalveLio.GPURendering;
using UnityEngine.TalveLio.Shading;
using UnityEngine.Rendering;
using FieldOffsetAttribute = Il2CppInspector.DLL.FieldOffsetAttribute;
namespace Beyond.Gameplay.Factory
{
	[Token(Token = "0x02000220")]
	[Serializable]
	[StructLayout(LayoutKind.Sequential, Size = 16, Pack = 1)]
	public struct PerDrawConfigArray
	{
		/// <summary>
		/// MAX_COUNT is 10; the array fields themselves carry no length limit, so any size assigned
		/// to them is kept.
		/// </summary>
		[Token(Token = "0x04000824")]
		public const int MAX_COUNT = 10;
		[Token(Token = "0x04000825")]
		[FieldOffset(Offset = "0x00")]
		public PerDrawConfig[] perDrawConfigArray;
		[Token(Token = "0x04000826")]
		[FieldOffset(Offset = "0x08")]
		public PerDrawPassConfig[] passConfigArray;
	}
}
