/*
 * A singleton that exposes start and stop calls for sound engine resource monitoring, a flag
 * saying whether monitoring is active, and a static check for memory-monitor support. It also
 * offers a sampling call that returns a WwiseResourceMonitorItem. The instance keeps the active
 * flag and the last sampled item in private fields.
 */
using Common.Singleton;

namespace Beyond.Audio.AudioPerformanceMonitor;

public class WwiseResourceMonitor : Singleton<global::Beyond.Audio.AudioPerformanceMonitor.WwiseResourceMonitor>
{
	public global::System.Boolean isActiveAkResourceMonitoring
	{
		get
		{
			return default(global::System.Boolean);
		}
	}

	public static global::System.Boolean IsSupportMemoryMonitor()
	{
		return default(global::System.Boolean);
	}

	public void StartSoundEngineResourceMonitor()
	{
	}

	public void StopSoundEngineResourceMonitor()
	{
	}

	public global::Beyond.Audio.AudioPerformanceMonitor.WwiseResourceMonitorItem SampleRawWwiseResource()
	{
		return default;
	}

	private const float TIME_OF_SOUND_FRAME = 0.21333334F;

	private const float MB_RATE = 9.536743E-07F;

	private global::System.Boolean m_isActiveAkResourceMonitoring;

	private global::Beyond.Audio.AudioPerformanceMonitor.WwiseResourceMonitorItem m_wwiseResourceMonitorData;
}
