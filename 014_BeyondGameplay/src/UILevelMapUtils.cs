/*
 * Static helpers for the UI level map. They pull map and level numbers out of a level id and build
 * asset folder paths and grid, mist and tier ids. They also convert between world and map rect
 * positions using a grid's world length and rect length, and test 2D rays against rects and line
 * segments.
 */
using UnityEngine;

namespace Beyond.Gameplay
{
	public static class UILevelMapUtils
	{
		/// <summary>
		/// Sprite and texture roots are project asset paths under Assets, as opposed to the
		/// relative LevelMap folders below.
		/// </summary>
		private const string SPRITES_FOLDER_PATH = "Assets/Beyond/DynamicAssets/Gameplay/UI/Sprites";

		private const string TEXTURES_FOLDER_PATH = "Assets/Beyond/DynamicAssets/Gameplay/UI/Textures";

		/// <summary>
		/// Matches e.g. "map01_lv002", with group 1 capturing "01" and group 2 capturing "002";
		/// without anchors it also matches inside a longer string.
		/// </summary>
		private const string LEVEL_MAP_REGEX_PATTERN = "map(\\d{2})_lv(\\d{3})";

		/// <summary>
		/// Three values joined by underscores, so "A", 3, 4 formatted give "A_3_4".
		/// </summary>
		private const string LEVEL_MAP_GRID_SPLIT_ID_FORMAT = "{0}_{1}_{2}";

		/// <summary>
		/// A grid id "A" with 5 formats to "A_mist_5".
		/// </summary>
		private const string LEVEL_MAP_GRID_MIST_ID_FORMAT = "{0}_mist_{1}";

		/// <summary>
		/// A grid id "A" with 2 formats to "A_tier_2".
		/// </summary>
		private const string LEVEL_MAP_GRID_TIER_ID_FORMAT = "{0}_tier_{1}";

		/// <summary>
		/// Relative folder names with no Assets prefix, unlike the two root paths above.
		/// </summary>
		private const string LEVEL_MAP_GRIDS_FOLDER_PATH = "LevelMap/LevelMapGrids";

		private const string LEVEL_MAP_MISTS_FOLDER_PATH = "LevelMap/LevelMapMists";

		private static string _GetUILevelMapToGridsFolderPath(string levelId, string gridTypeRelativePath, bool fromAsset, bool isTexture) { return default(string); }
		public static bool GetUIMapAndLevelNumberStrByLevelId(string levelId, out string mapNumber, out string levelNumber) { mapNumber = default(string); levelNumber = default(string); return default(bool); }
		public static bool GetUILevelSingleStrByLevelId(string levelId, out string levelStr) { levelStr = default(string); return default(bool); }
		public static string GetUILevelMapGridsFolderByLevelId(string levelId, bool fromAsset) { return default(string); }
		public static string GetUILevelMapMistsFolderByLevelId(string levelId, bool fromAsset) { return default(string); }
		public static string GetUILevelMapGridId(string levelId, int x, int y) { return default(string); }
		public static string GetUILevelMapGridMistId(string gridId, uint mistId) { return default(string); }
		public static string GetUILevelMapGridTierId(string gridId, uint tierId) { return default(string); }
		public static Vector2 ConvertUILevelMapWorldPosToRectPos(Vector2 worldPos, float gridWorldLength, float gridRectLength) { return default(Vector2); }
		public static Vector2 ConvertUILevelMapWorldPosToRectPos(Vector3 worldPos, float gridWorldLength, float gridRectLength) { return default(Vector2); }
		public static Vector3 ConvertUILevelMapRectPosToWorldPos(Vector2 rectPos, float gridWorldLength, float gridRectLength) { return default(Vector3); }
		public static float ConvertUILevelMapWorldLengthToRectLength(float worldLength, float gridWorldLength, float gridRectLength) { return default(float); }
		public static Vector2 InverseUILevelMapPosition(Vector2 originalPos) { return default(Vector2); }
		public static Vector3 InverseUILevelMapPosition(Vector3 originalPos) { return default(Vector3); }
		public static bool IsRayHitRect(Vector2 origin, Vector2 dir, RectTransform rectTransform) { return default(bool); }
		public static bool IsLineRayIntersect(Vector2 lineBegin, Vector2 lineEnd, Vector2 origin, Vector2 dir) { return default(bool); }
	}
}
