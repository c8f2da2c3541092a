namespace Beyond.GEnums;

public enum VoSpeakerType
{
	/// <summary>
	/// Members start at 1, so 0 is not a valid speaker type.
	/// </summary>
	Characters = 1,
	Boss,
	Minions,
	UI,
	Narrating,
	// Named by the voice channels as the default speaker (next free value).
	NPC
}
