/*
 * ScriptableObject asset of region-wide defaults. It holds a default height and grid status, a
 * root position and rotation, and a list of integer rectangles.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Factory.Interact
{
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x02000D27")]
	[CreateAssetMenu(fileName = "Setting", menuName = "Beyond/Factory/Factory Region Buildable Status Setting")]
	public class FactoryRegionBuildableStatusSetting : ScriptableObject
	{
		// Fields
		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x18")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x04004942")]
		public float defaultHeight;

		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x1C")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x04004943")]
		public Vector3 rootTransformPosition;

		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x28")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x04004944")]
		public Vector3 rootTransformRotation;

		/// <summary>
		/// An unset value is OutOfRange, because that member is the enum's zero.
		/// </summary>
		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x34")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x04004945")]
		public ExternalMapGridStatus defaultGridStatus;

		/// <summary>
		/// RectInt excludes xMax and yMax. For example, RectInt(0, 0, 4, 2) covers x from 0 to 3
		/// and y from 0 to 1, which is eight cells.
		/// </summary>
		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x38")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x04004946")]
		public List<RectInt> ranges;
	}
}
