namespace Beyond.Gameplay.Core
{
	/// <summary>The shared pools of AbilitySystem: the stack of event contexts in use (AbilitySystem.Allocate).</summary>
	public static class AbilitySystemPools
	{
		public static readonly ScopeStack<AbilitySystem.EventContext> eventContextPool = new ScopeStack<AbilitySystem.EventContext>();
	}
}
