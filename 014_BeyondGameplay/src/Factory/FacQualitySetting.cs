/*
 * Holds factory quality settings in static fields: an enable flag, plus culling-distance,
 * system-interval, nearby-distance and world-3D-UI settings from GlobalSharedData. The struct has
 * no instance fields, so all readers share one copy, and a write from any code changes it for
 * everyone.
 */
using System.Runtime.InteropServices;

namespace Beyond.Gameplay.Factory
{
	/// <summary>
	/// Size 1 is the smallest size a struct can have when it has no instance fields.
	/// </summary>
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x02000CF9")]
	[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 1)]
	public struct FacQualitySetting
	{
		// Fields
		[Il2CppInspector.DLL.StaticFieldOffsetAttribute(ThreadStatic = false, Offset = "0x00")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x04004892")]
		public static bool s_enable;

		/// <summary>
		/// Marked ThreadStatic = false, so every thread sees the same value, and the struct itself
		/// does nothing to synchronise writes.
		/// </summary>
		[Il2CppInspector.DLL.StaticFieldOffsetAttribute(ThreadStatic = false, Offset = "0x04")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x04004893")]
		public static GlobalSharedData.CullingDisSetting s_cullingDistance;

		[Il2CppInspector.DLL.StaticFieldOffsetAttribute(ThreadStatic = false, Offset = "0x14")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x04004894")]
		public static GlobalSharedData.SystemIntervalSetting s_systemInterval;

		[Il2CppInspector.DLL.StaticFieldOffsetAttribute(ThreadStatic = false, Offset = "0x3C")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x04004895")]
		public static GlobalSharedData.NearByDistanceSetting s_nearByDistance;

		[Il2CppInspector.DLL.StaticFieldOffsetAttribute(ThreadStatic = false, Offset = "0x58")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x04004896")]
		public static GlobalSharedData.World3DUiSetting s_world3DUi;
	}
}
