using UnityEngine;
using UnityEngine.InputSystem.EnhancedTouch;

namespace Beyond.UI
{
	// Token: 0x0200001E RID: 30
	public static partial class UIConst
	{
		// Token: 0x17000015 RID: 21
		// (get) Token: 0x060000B6 RID: 182 RVA: 0x0ACAD600 File Offset: 0x0ACAC000
		public static int STANDARD_HORIZONTAL_RESOLUTION_INT
		{
			// An int, unlike the float constant STANDARD_HORIZONTAL_RESOLUTION (1920f), so callers
			// using it get whole-pixel arithmetic with no cast.
			get { return default; }
		}

		// Token: 0x17000016 RID: 22
		// (get) Token: 0x060000B7 RID: 183 RVA: 0x0ACAD650 File Offset: 0x0ACAC050
		public static int STANDARD_VERTICAL_RESOLUTION_INT
		{
			// The float constants give a 1920 / 1080 aspect of about 1.778. STANDARD_RATIO is a
			// plain static field, not a const, so any code can reassign it.
			get { return default; }
		}

		// Token: 0x17000017 RID: 23
		// (get) Token: 0x060000B8 RID: 184 RVA: 0x0ACAD6A0 File Offset: 0x0ACAC0A0
		public static float CUR_STANDARD_HORIZONTAL_RESOLUTION
		{
			get { return default; }
		}

		// Token: 0x17000018 RID: 24
		// (get) Token: 0x060000B9 RID: 185 RVA: 0x0ACAD6F0 File Offset: 0x0ACAC0F0
		public static float CUR_STANDARD_VERTICAL_RESOLUTION
		{
			get { return default; }
		}

		// Token: 0x17000019 RID: 25
		// (get) Token: 0x060000BA RID: 186 RVA: 0x0ACAD740 File Offset: 0x0ACAC140
		public static int dragThreshold
		{
			// Typed as int, so the drag threshold is always a whole number of pixels. Any scaled
			// value must be rounded or truncated before it is stored here.
			get { return default; }
		}

		// Token: 0x060000BB RID: 187 RVA: 0x0ACAD790 File Offset: 0x0ACAC190
		public static float GetResolutionScale()
		{
			// For reference, the PC scale of 1.25 applied to 1920x1080 gives 2400x1350. The pad
			// scale of 1.1 gives 2112x1188.
			return default;
		}

		// Token: 0x060000BC RID: 188 RVA: 0x0ACAD9E0 File Offset: 0x0ACAC3E0
		public static bool IsPadDevice()
		{
			// IS_PC_OR_CONSOLE is a separate mutable static bool. The two checks are independent
			// values that callers may need to combine.
			return default;
		}

		// Token: 0x060000BD RID: 189 RVA: 0x0ACADC70 File Offset: 0x0ACAC670
		static UIConst()
		{
		}

		// Token: 0x04000071 RID: 113
		public static bool IS_PC_OR_CONSOLE;

		// Token: 0x04000072 RID: 114
		public const float PC_REFERENCE_RESOLUTION_SCALE = 1.25f;

		// Token: 0x04000073 RID: 115
		public const float MOBILE_PAD_DEVICE_REFERENCE_RESOLUTION_SCALE = 1.1f;

		// Token: 0x04000074 RID: 116
		public static readonly Vector3 OUT_OF_SCREEN_POS;

		// Token: 0x04000075 RID: 117
		public const float STANDARD_HORIZONTAL_RESOLUTION = 1920f;

		// Token: 0x04000076 RID: 118
		public const float STANDARD_VERTICAL_RESOLUTION = 1080f;

		// Token: 0x04000077 RID: 119
		public const int INVALID_FINGER_ID = 2147483647;

		// Token: 0x04000078 RID: 120
		public static float STANDARD_RATIO;

		// Token: 0x04000079 RID: 121
		public const float SCREEN_SPACE_CAMERA_PANEL_DISTANCE = 30f;

		// Token: 0x0400007A RID: 122
		public const string UI_BLUR_MATERIAL = "Assets/Beyond/Arts/UI/Materials/M_ui_blur.mat";

		// Token: 0x0400007B RID: 123
		public const string CS_POPUP_PANEL_PATH = "Assets/Beyond/DynamicAssets/Gameplay/UI/CSPrefabs/CSPopupPanel.prefab";

		// Token: 0x0400007C RID: 124
		public const string NAVIGATION_TARGET_CLICK_NO_HINT_ACTION_ID = "navigation_target_click_no_hint";

		// Token: 0x0400007D RID: 125
		public const string NAVIGATION_TARGET_CLICK_ACTION_ID = "navigation_target_click";

		// Token: 0x0400007E RID: 126
		public const string UI_SPRITE_CHAR_HEAD_RECTANGLE = "CharIcon";

		// Token: 0x0400007F RID: 127
		public const string UI_SPRITE_DIALOG_OPTION_ICON = "Dialog/Option";

		// Token: 0x0200001F RID: 31
		public enum AnimationState
		{
			None = 0,

			// Token: 0x04000081 RID: 129
			Stop = 1,

			// Token: 0x04000082 RID: 130
			In,

			// Token: 0x04000083 RID: 131
			Loop,

			// Token: 0x04000084 RID: 132
			Out,

			// Token: 0x04000085 RID: 133
			InEasing,

			// Token: 0x04000086 RID: 134
			Others
		}

		// Token: 0x02000020 RID: 32
		public enum CommonUISegment
		{
			// Token: 0x04000088 RID: 136
			InteractiveEntity = 1,

			// Token: 0x04000089 RID: 137
			LevelScriptModule
		}
	}
}
