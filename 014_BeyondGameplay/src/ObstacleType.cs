/*
 * The kinds of obstacle: none, NavMesh or RVO. None is the default.
 */
using Il2CppInspector.DLL;

namespace Beyond.Gameplay;

[Token(Token = "0x02000758")]
public enum ObstacleType
{
	[Token(Token = "0x04002F5F")]
	None,
	[Token(Token = "0x04002F60")]
	NavMesh,
	[Token(Token = "0x04002F61")]
	RVO
}
