using Il2CppInspector.DLL;

namespace Beyond.Gameplay;

/// <summary>
/// Default values 0 to 5 in declaration order; stored data depends on that order.
/// </summary>
[Token(Token = "0x0200076E")]
public enum NumberComparer
{
	[Token(Token = "0x04002FD0")]
	Equal,
	[Token(Token = "0x04002FD1")]
	NotEqual,
	[Token(Token = "0x04002FD2")]
	GreaterThan,
	[Token(Token = "0x04002FD3")]
	GreaterEqual,
	[Token(Token = "0x04002FD4")]
	LessThan,
	[Token(Token = "0x04002FD5")]
	LessEqual,
	/// <summary>No comparer chosen yet: the starting value the Vector3Compare wrapper gives its comparer (a free value, outside the stored 0 to 5).</summary>
	Unknown = -1
}
