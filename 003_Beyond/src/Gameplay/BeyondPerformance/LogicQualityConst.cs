/*
 * Holds two shared static float ratios, read by any code in the process, for lowering and for
 * restoring a quality level against frame rate.
 */
using Il2CppInspector.DLL;

namespace Beyond.Gameplay.BeyondPerformance;

[Token(Token = "0x0200000A")]
public static class LogicQualityConst
{
	[StaticFieldOffset(ThreadStatic = false, Offset = "0x00")]
	[Token(Token = "0x04000010")]
	public static float s_reduceQualityLevelFPSThresholdRatio;

	[StaticFieldOffset(ThreadStatic = false, Offset = "0x04")]
	[Token(Token = "0x04000011")]
	public static float s_recoverQualityLevelFPSThresholdRatio;
}
