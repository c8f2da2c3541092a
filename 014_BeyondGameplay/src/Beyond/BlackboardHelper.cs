namespace Beyond;

/// <summary>Helpers that build blackboard keys.</summary>
public static class BlackboardHelper
{
	/// <summary>The key of one entry of a parent-path dictionary: the key name with the entry's unique id.</summary>
	public static string CreateBlackboardKeyInDict(string key, int uniqueKey)
	{
		return key + "_" + uniqueKey;
	}

	/// <summary>The layers a character's colliders stand on.</summary>
	public const int CHARACTER_LAYER_MASK = 1 << 8;

	/// <summary>The battle's blackboard (the current boss id); none is kept yet.</summary>
	public static Beyond.Gameplay.Core.IBlackboard BattleBlackboard => null;

	/// <summary>The global blackboard of an entity's world; none is kept yet.</summary>
	public static Beyond.Gameplay.Core.IBlackboard GetGlobalBlackboard(Beyond.Gameplay.Core.Entity entity) => null;
}
