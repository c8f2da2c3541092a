namespace Beyond.Gameplay
{
	/// <summary>
	/// Base of the idle barks said on finding something (a chest, a black box, a collection); each
	/// names only its bark type.
	/// </summary>
	public abstract class AIBarkIdleFind : AIBarkActionBase
	{
	}
}
