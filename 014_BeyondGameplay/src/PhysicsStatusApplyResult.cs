/*
 * The outcome of applying a physics status. Failure is 0, the default value.
 */
using Il2CppInspector.DLL;

namespace Beyond.Gameplay;

[Token(Token = "0x020006EF")]
public enum PhysicsStatusApplyResult
{
	[Token(Token = "0x04002C7C")]
	Failure,
	[Token(Token = "0x04002C7D")]
	Success,
	[Token(Token = "0x04002C7E")]
	Interruption
}
