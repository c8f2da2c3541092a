/*
 * Static wrappers that write per-draw values for a Renderer through CommonPerDrawDataChannel, so
 * callers pass only the renderer and the value. Scalar calls to SetDataForRenderer take an index
 * and a channel, while SetCustomAttributeDataForRenderer takes only an index. The methods pass
 * literal numbers equal to the constants below rather than the constants themselves, so editing a
 * constant does not move any call. Indices 2, 3 and 4 are each shared by several features.
 */
using System.Runtime.CompilerServices;
using CALRIVAN.Rendering.Runtime.PerDrawDataChannel;
using UnityEngine;

namespace Beyond.Rendering
{
public class CustomPerDrawDataChannelUtils
{
	public const int HOUDINI_VAT_INDEX = 3;

	public const int HOUDINI_VAT_CHANNEL = 0;

	public const int LIT_EMISSIVE_INDEX = 2;

	public const int LIT_EMISSIVE_ANIMATION_SWEEP_INDEX = 3;

	public const int LIT_EMISSIVE_ALBEDO_INDEX = 4;

	public const int UV_ANIMATION_INDEX = 3;

	public const int MOVING_BAMBOO_CUR_PARAM_INDEX = 2;

	public const int MOVING_BAMBOO_LAST_PARAM_INDEX = 3;

	public const int LIT_DISSOLVE_INDEX = 4;

	public const int LIT_DISSOLVE_CHANNEL = 0;

	public const int CHARACTER_PARAMS_INDEX = 2;

	public const int CHARACTER_RAIN_EFFECT_INTENSITY_CHANNEL = 0;

	public const int CHARACTER_WET_EFFECT_INTENSITY_CHANNEL = 1;

	public const int CHARACTER_WET_EFFECT_WORLD_SPACE_HEIGHT_CHANNEL = 2;

	public const int CHARACTER_DISSOLVE_SCHEDULE_OFFSET_CHANNEL = 3;

	public const int VFX_ALPHA_INDEX = 4;

	public const int VFX_ALPHA_DEFAULT_CHANNEL = 0;

	public static void SetPerDrawData_LitDissolve(Renderer affectRenderer, float dissolve)
	{
		// Index 4, channel 0, the same pair as LIT_DISSOLVE_INDEX and LIT_DISSOLVE_CHANNEL.
		CommonPerDrawDataChannel.SetDataForRenderer(affectRenderer, dissolve, 4, 0);
	}

	public static void SetPerDrawData_HoudiniVAT(Renderer affectRenderer, int displayFrame)
	{
		// The integer frame goes to the same scalar overload as the dissolve value, at index 3,
		// channel 0.
		CommonPerDrawDataChannel.SetDataForRenderer(affectRenderer, displayFrame, 3, 0);
	}

	public static void SetPerDrawData_MovingBamboo(Renderer affectRenderer, Vector4 curParam, Vector4 lastParam)
	{
		// The current parameters go to index 2 and the previous ones to index 3, each as a whole
		// Vector4.
		CommonPerDrawDataChannel.SetCustomAttributeDataForRenderer(affectRenderer, curParam, 2);
		CommonPerDrawDataChannel.SetCustomAttributeDataForRenderer(affectRenderer, lastParam, 3);
	}

	public static void SetPerDrawData_EmissiveColor(Renderer affectRenderer, Vector4 emissive)
	{
		CommonPerDrawDataChannel.SetCustomAttributeDataForRenderer(affectRenderer, emissive, 2);
	}

	public static void SetPerDrawData_EmissiveAlbedoColor(Renderer affectRenderer, Vector4 emissiveAlbedo)
	{
		CommonPerDrawDataChannel.SetCustomAttributeDataForRenderer(affectRenderer, emissiveAlbedo, 4);
	}

	public static void SetPerDrawData_SweepLightIntensity(Renderer affectRenderer, float intensity)
	{
		// A lone float is sent through the custom-attribute call at index 3, with no channel
		// argument.
		CommonPerDrawDataChannel.SetCustomAttributeDataForRenderer(affectRenderer, intensity, 3);
	}

	public static void SetPerDrawData_UVAnimation(Renderer affectRenderer, float animationEnable, float customAddTime)
	{
		// Channel 0 of index 3 is the same slot SetPerDrawData_HoudiniVAT writes, and channel 1
		// holds the added time.
		CommonPerDrawDataChannel.SetDataForRenderer(affectRenderer, animationEnable, 3, 0);
		CommonPerDrawDataChannel.SetDataForRenderer(affectRenderer, customAddTime, 3, 1);
	}

	public static void SetPerDrawData_CharacterParams(Renderer affectRenderer, Vector4 param)
	{
		CommonPerDrawDataChannel.SetCustomAttributeDataForRenderer(affectRenderer, param, 2);
	}

	public static void SetPerDrawData_VFXAlpha0(Renderer affectRenderer, float alpha)
	{
		// No channel is passed here, although VFX_ALPHA_DEFAULT_CHANNEL is 0.
		CommonPerDrawDataChannel.SetCustomAttributeDataForRenderer(affectRenderer, alpha, 4);
	}
}
}
