/*
 * Times one trunk by id, with start and end times and a voice duration.
 */
namespace Beyond.Gameplay.Core;

public class EventLogTrunkData
{
	public string trunkId;

	public float startTime;

	public float endTime;

	public float voiceDuration;
}
