/*
 * Pairs a distance with the mesh and materials for one level of detail. Nothing here orders
 * several such settings.
 */
using UnityEngine;

namespace Beyond.Gameplay.Factory
{
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x02000D07")]
	[System.Serializable]
	public class FactoryUnitLodSetting
	{
		// Fields
		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x10")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x040048DF")]
		public float distance;

		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x18")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x040048E0")]
		public Mesh mesh;

		/// <summary>
		/// Unity draws submesh i with material i, so entries match up with the mesh's submeshes by
		/// index.
		/// </summary>
		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x20")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x040048E1")]
		public Material[] materials;
	}
}
