/*
 * Pairs a factory building state with the icon and colour for its name display. The icon is kept
 * both as a sprite path and as a Sprite reference.
 */
namespace Beyond.Gameplay.Factory
{
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x02000CB9")]
	[System.Serializable]
	public partial class BuildingNameStateUIConfig
	{
		// Fields
		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x10")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x04004772")]
		public Beyond.GEnums.FacBuildingState buildingState;

		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x18")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x04004773")]
		public string iconSpritePath;

		/// <summary>
		/// Left null until it is assigned, so code that reads it must handle a missing sprite.
		/// </summary>
		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x20")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x04004774")]
		public UnityEngine.Sprite icon;

		/// <summary>
		/// Color is a struct, so an unset value is transparent black, with all four channels at 0.
		/// </summary>
		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x28")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x04004775")]
		public UnityEngine.Color color;
	}
}
