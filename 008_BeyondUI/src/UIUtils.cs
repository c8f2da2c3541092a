using IFix.Core;
using UnityEngine;
using UnityEngine.InputSystem.EnhancedTouch;
using UnityEngine.UI;

namespace Beyond.UI
{
	// Token: 0x02000025 RID: 37
	public static class UIUtils
	{
		// Token: 0x060000D3 RID: 211 RVA: 0x0ACB0FC0 File Offset: 0x0ACAF9C0
		public static string GetSharedIntString(int value)
		{
			// s_sharedIntStringPool is static readonly, which fixes only the array reference. Its
			// elements stay writable, and MAX_SHARED_INT_STRING is 255.
			return default;
		}

		// Token: 0x060000D4 RID: 212 RVA: 0x0ACB1180 File Offset: 0x0ACAFB80
		[IDTag(0)]
		public static bool IsScreenPosInRectTransform(Vector3 screenPos, RectTransform rectTransform, Camera uiCamera)
		{
			// IDTag 0 and 1 tell these two overloads apart for IFix patching. A new overload needs
			// its own unused tag.
			return default;
		}

		// Token: 0x060000D5 RID: 213 RVA: 0x0ACB1620 File Offset: 0x0ACB0020
		[IDTag(1)]
		public static bool IsScreenPosInRectTransform(Vector2 screenPos, RectTransform rectTransform, Camera uiCamera)
		{
			// Vector2 overload of the method above. It carries IDTag 1, so keep its behaviour
			// matched with the Vector3 version.
			return default;
		}

		// Token: 0x060000D6 RID: 214 RVA: 0x0ACB1850 File Offset: 0x0ACB0250
		public static bool TryGetTouch(int touchId, out UnityEngine.InputSystem.EnhancedTouch.Touch touch)
		{
			// touch is assigned default before return, so on false it holds an empty
			// EnhancedTouch.Touch. UIConst.INVALID_FINGER_ID (int.MaxValue) is the shared
			// no-finger value.
			touch = default;
			return default;
		}

		// Token: 0x060000D7 RID: 215 RVA: 0x0ACB1B10 File Offset: 0x0ACB0510
		public static void SetAlpha(this Graphic image, float alpha)
		{
		}

		// Token: 0x060000D8 RID: 216 RVA: 0x0ACB1C30 File Offset: 0x0ACB0630
		public static void SetColorWithoutAlpha(this Graphic image, Color color)
		{
		}

		// Token: 0x060000D9 RID: 217 RVA: 0x0ACB1D10 File Offset: 0x0ACB0710
		public static void ClearUIComponents(GameObject gameObject)
		{
		}

		// Token: 0x060000DA RID: 218 RVA: 0x0ACB2040 File Offset: 0x0ACB0A40
		public static Rect RectTransformToScreenRect(RectTransform rectTransform, Camera uiCamera)
		{
			// uiCamera is passed through so the conversion can account for the canvas camera when
			// mapping the rect to screen space.
			return default;
		}

		// Token: 0x060000DB RID: 219 RVA: 0x0ACB2360 File Offset: 0x0ACB0D60
		public static Vector3 GetNodeScaleOffset(RectTransform referenceTransform, RectTransform selfTransform)
		{
			return default;
		}

		// Token: 0x060000DC RID: 220 RVA: 0x0ACB2560 File Offset: 0x0ACB0F60
		public static Color GetColorByString(string strColor)
		{
			return default;
		}

		// Token: 0x060000DD RID: 221 RVA: 0x0ACB2A70 File Offset: 0x0ACB1470
		public static void SetMaskRatio(this RectMask2D mask, float r)
		{
		}

		// Token: 0x060000DE RID: 222 RVA: 0x0ACB2B90 File Offset: 0x0ACB1590
		public static float GetCursorTipOffsetX(float defaultOffset)
		{
			return default;
		}

		// Token: 0x060000DF RID: 223 RVA: 0x0ACB2CA0 File Offset: 0x0ACB16A0
		public static float GetCursorTipOffsetInScreen(float defaultOffsetInScreen)
		{
			return default;
		}

		// Token: 0x060000E0 RID: 224 RVA: 0x0ACB2D00 File Offset: 0x0ACB1700
		static UIUtils()
		{
		}

		// Token: 0x0400009B RID: 155
		private const int MAX_SHARED_INT_STRING = 255;

		// Token: 0x0400009C RID: 156
		private static readonly string[] s_sharedIntStringPool;
	}
}
