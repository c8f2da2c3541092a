using System;
using System.Runtime.InteropServices;
using UnityEngine.Bindings;
using UnityEngine.Scripting;

namespace UnityEngine.TalveLioEngineCode
{
	// Namespace: UnityEngine.TalveLioEngineCode
	[StructLayout(LayoutKind.Sequential, Size = 296, Pack = 1)]
	[NativeHeader("Modules/HGGraphicsCPP/Public/Environment/HGEnvironmentPhase.h")]
	[UsedByNativeCode]
	public struct HGColorGradingConfigCPP
	{
		// Fields
		public bool active; // 0x00
		public bool colorLookupEnabled; // 0x01
		/// <summary>
		/// The offset comments record where the native side reads each field, so gaps such as 0x02
		/// to 0x07 before this pointer must stay; reorder or retype nothing without matching the
		/// native header.
		/// </summary>
		public IntPtr colorLookupTexture; // 0x08
		public float colorLookupContribution; // 0x10
		public bool colorAdjustmentsEnabled; // 0x14
		public float colorAdjustmentsPostExposure; // 0x18
		public bool colorCurveDirty; // 0x1C
		public HGToneMappingModeCPP ToneMappingMode; // 0x20
		public float whiteBalanceTemperature; // 0x24
		public float whiteBalanceTint; // 0x28
		public float colorAdjustmentsHueShift; // 0x2C
		public float colorAdjustmentsSaturation; // 0x30
		public float colorAdjustmentsContrast; // 0x34
		public float channelMixerRedOutRedIn; // 0x38
		public float channelMixerRedOutGreenIn; // 0x3C
		public float channelMixerRedOutBlueIn; // 0x40
		public float channelMixerGreenOutRedIn; // 0x44
		public float channelMixerGreenOutGreenIn; // 0x48
		public float channelMixerGreenOutBlueIn; // 0x4C
		public float channelMixerBlueOutRedIn; // 0x50
		public float channelMixerBlueOutGreenIn; // 0x54
		public float channelMixerBlueOutBlueIn; // 0x58
		/// <summary>
		/// The three Vector4 fields are 16 bytes apart, for example 0x5C, 0x6C and 0x7C.
		/// </summary>
		public Vector4 shadows; // 0x5C
		public Vector4 midTones; // 0x6C
		public Vector4 highLights; // 0x7C
		public float shadowsStart; // 0x8C
		public float shadowsEnd; // 0x90
		public float highLightsStart; // 0x94
		public float highLightsEnd; // 0x98
		public Vector4 lift; // 0x9C
		public Vector4 gamma; // 0xAC
		public Vector4 gain; // 0xBC
		/// <summary>
		/// Each Vector3 takes 12 bytes, so 0xCC + 0x0C gives 0xD8 for the next field.
		/// </summary>
		public Vector3 splitShadows; // 0xCC
		public Vector3 splitToneHighLights; // 0xD8
		public float splitToningBalance; // 0xE4
		/// <summary>
		/// The eight curve fields are plain ints at 4-byte steps, from 0xE8 through 0x104.
		/// </summary>
		public int masterCurve; // 0xE8
		public int redCurve; // 0xEC
		public int greenCurve; // 0xF0
		public int blueCurve; // 0xF4
		public int hueVsHueCurve; // 0xF8
		public int hueVsSatCurve; // 0xFC
		public int lumVsSatCurve; // 0x100
		public int satVsSatCurve; // 0x104
		public Vector4 colorFilter; // 0x108
		/// <summary>
		/// Each Vector4 takes 16 bytes, so this field ends at 0x118 + 0x10 = 0x128 = 296, the
		/// declared struct Size.
		/// </summary>
		public Vector4 miscPrams; // 0x118
	}

	// Namespace: UnityEngine.TalveLioEngineCode
	[StructLayout(LayoutKind.Sequential, Size = 24, Pack = 1)]
	[UsedByNativeCode]
	[NativeHeader("Modules/HGGraphicsCPP/Public/Environment/HGEnvironmentPhase.h")]
	public struct HGContactShadowConfigCPP
	{
		// Fields
		public bool ignoreEdgePixels; // 0x00
		public bool disableTerrainContactShadow; // 0x01
		public float intensity; // 0x04
		public float surfaceThickness; // 0x08
		public float bilinearThreshold; // 0x0C
		/// <summary>
		/// This field ends at 0x10 + 4 = 0x14, which is below the declared Size of 24, so the
		/// record always ends in trailing bytes.
		/// </summary>
		public int contract; // 0x10
	}

	// Namespace: UnityEngine.TalveLioEngineCode
	[StructLayout(LayoutKind.Sequential, Size = 4, Pack = 1)]
	[UsedByNativeCode]
	[NativeHeader("Modules/HGGraphicsCPP/Public/Debug/DebugFeatures/HGDebugFeaturesManager.h")]
	public struct HGDebugFeatureCPP
	{
		// Fields
		public bool enabled; // 0x00
	}

	// Namespace: UnityEngine.TalveLioEngineCode
	[StructLayout(LayoutKind.Sequential, Size = 8, Pack = 1)]
	[UsedByNativeCode]
	[NativeHeader("Modules/HGGraphicsCPP/Public/Debug/DebugFeatures/HGDebugFeaturesManager.h")]
	public struct HGDebugFeatureCPP_bool
	{
		// Fields
		public bool overriding; // 0x00
		/// <summary>
		/// This value sits right after the flag at 0x01, while the float and int variants place
		/// theirs at 0x04.
		/// </summary>
		public bool value; // 0x01
	}

	// Namespace: UnityEngine.TalveLioEngineCode
	[StructLayout(LayoutKind.Sequential, Size = 8, Pack = 1)]
	[UsedByNativeCode]
	[NativeHeader("Modules/HGGraphicsCPP/Public/Debug/DebugFeatures/HGDebugFeaturesManager.h")]
	public struct HGDebugFeatureCPP_float
	{
		// Fields
		public bool overriding; // 0x00
		/// <summary>
		/// The value is read only while overriding is set, and 0x04 + 4 fills the 8-byte Size.
		/// </summary>
		public float value; // 0x04
	}

	// Namespace: UnityEngine.TalveLioEngineCode
	[StructLayout(LayoutKind.Sequential, Size = 8, Pack = 1)]
	[NativeHeader("Modules/HGGraphicsCPP/Public/Debug/DebugFeatures/HGDebugFeaturesManager.h")]
	[UsedByNativeCode]
	public struct HGDebugFeatureCPP_int
	{
		// Fields
		public bool overriding; // 0x00
		/// <summary>
		/// The int follows the same layout as the float variant, with 0x04 + 4 = 8.
		/// </summary>
		public int value; // 0x04
	}
}
