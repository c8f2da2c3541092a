namespace Beyond.Gameplay;

/// <summary>
/// Why the team leader was changed.
/// </summary>
public enum SetLeaderReason
{
	Default,
	Init,
	CastSkill,
	OldLeaderDead,
	Revive,
	ServerNotify,
	ScriptControl,
	ScriptAction,
	// Added (next free value): the leader set at the start or changed.
	InitOrChange
}
