/*
 * ScriptableObject asset that holds a flat list of buildable-status entries. IRangeDataProvider
 * returns whole assets of this type, selected by region ID and index.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Factory.Interact
{
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x02000D25")]
	[CreateAssetMenu(fileName = "RangeData", menuName = "Beyond/Factory/Factory Region Buildable Status Data")]
	public class FactoryRegionBuildableStatusData : ScriptableObject
	{
		// Fields
		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x18")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x0400493D")]
		public List<Entry> entries;

		/// <summary>
		/// One entry: a grid status, a height and two independent flags.
		/// </summary>
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x02000D26")]
		[System.Serializable]
		public class Entry
		{
			// Fields
			[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x10")]
			[Il2CppInspector.DLL.TokenAttribute(Token = "0x0400493E")]
			public ExternalMapGridStatus status;

			/// <summary>
			/// A new entry defaults to OutOfRange, because that is the enum's zero value, and its
			/// height defaults to 0.
			/// </summary>
			[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x14")]
			[Il2CppInspector.DLL.TokenAttribute(Token = "0x0400493F")]
			public float height;

			[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x18")]
			[Il2CppInspector.DLL.TokenAttribute(Token = "0x04004940")]
			public bool isManual;

			/// <summary>
			/// Independent of status, so an entry can be Buildable and still have this flag or
			/// isManual set.
			/// </summary>
			[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x19")]
			[Il2CppInspector.DLL.TokenAttribute(Token = "0x04004941")]
			public bool isUnAcceptableSlope;
		}
	}
}
