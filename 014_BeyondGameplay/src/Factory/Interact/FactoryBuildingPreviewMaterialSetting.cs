/*
 * ScriptableObject asset, created from the Beyond/Factory menu, that holds the materials used to
 * preview buildings: a cutoff material, a vertex-animation material and an array of highlight
 * materials.
 */
using UnityEngine;

namespace Beyond.Gameplay.Factory.Interact
{
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x02000D24")]
	[CreateAssetMenu(fileName = "BuildingPreviewMaterialSetting", menuName = "Beyond/Factory/Building Preview Material Setting")]
	public class FactoryBuildingPreviewMaterialSetting : ScriptableObject
	{
		// Fields
		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x18")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x0400493A")]
		public Material cutoffMaterial;

		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x20")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x0400493B")]
		public Material vertexAnimMaterial;

		/// <summary>
		/// An array, so several highlight materials can be set. This asset does not say which one
		/// is chosen.
		/// </summary>
		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x28")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x0400493C")]
		public Material[] highLightMaterial;
	}
}
