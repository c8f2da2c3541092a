namespace Beyond;

/// <summary>Helpers that build blackboard keys.</summary>
public static class BlackboardHelper
{
	/// <summary>The key of one entry of a parent-path dictionary: the key name with the entry's unique id.</summary>
	public static string CreateBlackboardKeyInDict(string key, int uniqueKey)
	{
		return key + "_" + uniqueKey;
	}
}
