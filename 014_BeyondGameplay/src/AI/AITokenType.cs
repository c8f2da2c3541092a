/*
 * Lists the kinds of AI token, from GroupAIIdentity to OnNpcHit.
 */
using Il2CppInspector.DLL;

namespace Beyond.Gameplay.AI
{
	[Token(Token = "0x20018B5")]
	public enum AITokenType
	{
		/// <summary>
		/// Because None is set to -1, the members after it count up from GroupAIIdentity = 0 to
		/// OnNpcHit = 6.
		/// </summary>
		[Token(Token = "0x40063AA")]
		None = -1,
		[Token(Token = "0x40063AB")]
		GroupAIIdentity,
		[Token(Token = "0x40063AC")]
		OnAttacked,
		[Token(Token = "0x40063AD")]
		OnAlerted,
		[Token(Token = "0x40063AE")]
		ForceInFight,
		[Token(Token = "0x40063AF")]
		ForceInFightEnd,
		[Token(Token = "0x40063B0")]
		MoveToPosition,
		[Token(Token = "0x40063B1")]
		OnNpcHit
	}
}
