namespace Beyond;

/// <summary>Blackboard key names the gameplay code reads and writes.</summary>
public static class BlackboardKey
{
	/// <summary>The parent-path key under which a buff's blackboard stands.</summary>
	public const string BUFF = "buff";

	/// <summary>The battle blackboard's key of the current boss's id ("none" when there is no boss).</summary>
	public const string CURBOSSID = "CurBossId";

	/// <summary>Time since the buff was added (a double, starting at 0.0).</summary>
	public const string BUFF_TIME = "buff_time";
}
