/*
 * Per-mode RVO settings: the layers this mode collides with, a time horizon stored as an int, and
 * an ignore-agent time.
 */
using RVO;

namespace Beyond.Gameplay.Navigation.Config
{
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x02000F74")]
	[System.Serializable]
	public class RVOModeData
	{
		// Fields
		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x10")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x0400506D")]
		public RVOLayer collidesWith;

		/// <summary>
		/// Declared as an int, so fractional horizons cannot be stored.
		/// </summary>
		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x14")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x0400506E")]
		public int normalTimeHorizon;

		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x18")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x0400506F")]
		public float rvoIgnoreAgentTime;
	}
}
