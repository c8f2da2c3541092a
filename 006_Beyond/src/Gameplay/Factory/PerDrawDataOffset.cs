/*
 * Holds byte offsets into per-draw data blocks, one named constant per field. The same numbers
 * recur across the list: BASE_COLOR, UI_ATLAS_UV, TIME_OFFSET and WATER_THICKNESS are all 0, so an
 * offset is only meaningful together with the field name that uses it. The values are multiples of
 * 4, so each falls on a 4-byte boundary.
 */
using Beyond.Shared;
using Beyond.ShaderUtilities;
using Cpp2IlInjected;
using Il2CppInspector.DLL;
using IFix;
using UnityEngine;
using UnityEngine.TalveLio;
using UnityEngine.TalveLio.ECS;
using UnityEngine.TalveLio.ECS.System;
using UnityEngine.TalveLio.GPURendering;
using UnityEngine.TalveLio.Shading;
namespace Beyond.Gameplay.Factory
{
	[Token(Token = "0x02000228")]
	public static class PerDrawDataOffset
	{
		/// <summary>
		/// BASE_COLOR and EMISSIVE_COLOR sit 16 bytes apart, room for four 4-byte components each;
		/// from CUTOFF_POS_Y at 32 the offsets of this run step by 4 up to 60.
		/// </summary>
		[Token(Token = "0x04000870")]
		public const int BASE_COLOR = 0;
		[Token(Token = "0x04000871")]
		public const int EMISSIVE_COLOR = 16;
		/// <summary>
		/// Same value, 60, as LIQUID_COLOR_INDEX; the constants are not in numeric order, so
		/// compare values, not positions, when adding one.
		/// </summary>
		[Token(Token = "0x04000872")]
		public const int SOCIAL_SIGN_ICON_INDEX = 60;
		[Token(Token = "0x04000873")]
		public const int CUTOFF_POS_Y = 32;
		[Token(Token = "0x04000874")]
		public const int EMISSIVE_LUT_INDEX = 36;
		[Token(Token = "0x04000875")]
		public const int EMISSIVE_LUT_BIT_MASK = 40;
		[Token(Token = "0x04000876")]
		public const int LIQUID_HEIGHT_INDEX = 44;
		[Token(Token = "0x04000877")]
		public const int FACTORY_COLOR_TYPE = 48;
		[Token(Token = "0x04000878")]
		public const int ENABLE_CUTOFF = 52;
		[Token(Token = "0x04000879")]
		public const int EMISSIVE_ANIMATION_MODE = 56;
		[Token(Token = "0x0400087A")]
		public const int LIQUID_COLOR_INDEX = 60;
		/// <summary>
		/// UI_ATLAS_UV is 0 like BASE_COLOR; UI_LIQUID_ATLAS_UV at 16 again leaves a 16-byte span
		/// for the first entry.
		/// </summary>
		[Token(Token = "0x0400087B")]
		public const int UI_ATLAS_UV = 0;
		[Token(Token = "0x0400087C")]
		public const int UI_LIQUID_ATLAS_UV = 16;
		[Token(Token = "0x0400087D")]
		public const int ENABLE_LIQUID_ICON = 68;
		[Token(Token = "0x0400087E")]
		public const int RARITY_COLOR = 48;
		[Token(Token = "0x0400087F")]
		public const int TINT_COLOR = 32;
		[Token(Token = "0x04000880")]
		public const int INDICATOR_DATA = 64;
		[Token(Token = "0x04000881")]
		public const int DISABLE_ICON_DEPTH_BLEND = 72;
		[Token(Token = "0x04000882")]
		public const int GRID_MODE = 16;
		[Token(Token = "0x04000883")]
		public const int RENDER_ON_WATER = 20;
		[Token(Token = "0x04000884")]
		public const int OVERLOOK = 44;
		[Token(Token = "0x04000885")]
		public const int ARROW_STEP_COUNT = 8;
		/// <summary>
		/// 12 is shared by SIMPLE_DRAWING_TYPE, ENABLE_CONVEYOR_INDICATOR, ELECTRIC_WIRE_ALPHA and
		/// TUBE_COUNT, and 56 by BELT_COLOR_ALPHA and ELECTRIC_WIRE_LENGTH.
		/// </summary>
		[Token(Token = "0x04000886")]
		public const int SIMPLE_DRAWING_TYPE = 12;
		[Token(Token = "0x04000887")]
		public const int TIME_OFFSET = 0;
		[Token(Token = "0x04000888")]
		public const int ARROW_UV_SPEED = 4;
		[Token(Token = "0x04000889")]
		public const int ENABLE_CONVEYOR_INDICATOR = 12;
		[Token(Token = "0x0400088A")]
		public const int ARROW_DATA = 16;
		[Token(Token = "0x0400088B")]
		public const int BELT_COLOR = 32;
		[Token(Token = "0x0400088C")]
		public const int FLOW_INTENSITY = 48;
		[Token(Token = "0x0400088D")]
		public const int BELT_COLOR_INTENSITY = 52;
		[Token(Token = "0x0400088E")]
		public const int BELT_COLOR_ALPHA = 56;
		[Token(Token = "0x0400088F")]
		public const int ELECTRIC_WIRE_ALPHA = 12;
		[Token(Token = "0x04000890")]
		public const int VFX_TINT_COLOR_ALPHA = 44;
		[Token(Token = "0x04000891")]
		public const int ELECTRIC_WIRE_LENGTH = 56;
		/// <summary>
		/// From WATER_THICKNESS the offsets rise by 4 to 32, then GLASS_COLOR spans 16 bytes to
		/// ATLAS_UV_INDEX at 48; no constant in this run uses 56 or 60, and FACTORY_VAT_LAST_FRAME
		/// at 76 is the largest offset in the class.
		/// </summary>
		[Token(Token = "0x04000892")]
		public const int WATER_THICKNESS = 0;
		[Token(Token = "0x04000893")]
		public const int WATER_DELTA_TIME = 4;
		[Token(Token = "0x04000894")]
		public const int TUBE_INDEX = 8;
		[Token(Token = "0x04000895")]
		public const int TUBE_COUNT = 12;
		[Token(Token = "0x04000896")]
		public const int WATER_DIRECTION = 16;
		[Token(Token = "0x04000897")]
		public const int ENABLE_OVERLOOK_ARROW = 20;
		[Token(Token = "0x04000898")]
		public const int TUBE_BEND_X_DEGREE = 24;
		[Token(Token = "0x04000899")]
		public const int TUBE_BEND_TAG = 28;
		[Token(Token = "0x0400089A")]
		public const int GLASS_COLOR = 32;
		[Token(Token = "0x0400089B")]
		public const int ATLAS_UV_INDEX = 48;
		[Token(Token = "0x0400089C")]
		public const int ENABLE_TUBE_INDICATOR = 52;
		[Token(Token = "0x0400089D")]
		public const int DITHER_TRANSPARENT_ALPHA = 64;
		[Token(Token = "0x0400089E")]
		public const int BLUEPRINT_NOISE_ALPHA = 68;
		[Token(Token = "0x0400089F")]
		public const int FACTORY_VAT_FRAME = 72;
		[Token(Token = "0x040008A0")]
		public const int FACTORY_VAT_LAST_FRAME = 76;
	}
}
