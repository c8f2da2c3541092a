/*
 * The reference frames for an offset direction: self, source, target, the three pairwise
 * directions between them, or the camera.
 */
using Il2CppInspector.DLL;

namespace Beyond.Gameplay;

[Token(Token = "0x02000B78")]
public enum OffsetDir
{
	[Token(Token = "0x04004070")]
	Self,
	[Token(Token = "0x04004071")]
	Source,
	[Token(Token = "0x04004072")]
	Target,
	[Token(Token = "0x04004073")]
	SelfToSource,
	[Token(Token = "0x04004074")]
	SelfToTarget,
	[Token(Token = "0x04004075")]
	SourceToTarget,
	[Token(Token = "0x04004076")]
	Camera
}
