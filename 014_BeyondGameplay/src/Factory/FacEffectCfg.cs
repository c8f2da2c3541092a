/*
 * Describes one effect by name, with a float3 position offset, a sub-state filter and a free-text
 * remark, packed into 32 bytes.
 */
using System.Runtime.InteropServices;
using Beyond.Gameplay.Factory.Interact;
using Unity.Mathematics;

namespace Beyond.Gameplay.Factory
{
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x02000D08")]
	[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 32)]
	[System.Serializable]
	public struct FacEffectCfg
	{
		// Fields
		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x00")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x040048E2")]
		public string name;

		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x08")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x040048E3")]
		public float3 offset;

		/// <summary>
		/// BuildingSubState is a set of bit flags, so filters combine. For example, State1 | State3
		/// gives 5, and All (255) has every bit set.
		/// </summary>
		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x14")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x040048E4")]
		public BuildingSubState subStateFilter;

		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x18")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x040048E5")]
		public string remark;
	}
}
