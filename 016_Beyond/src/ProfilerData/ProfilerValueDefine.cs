using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;

namespace Beyond.ProfilerData;

/// <summary>
/// Singleton of itself holding one int profiler value and one time profiler value.
/// </summary>
public class ProfilerValueDefine : Singleton<ProfilerValueDefine>
{
	public ProfilerValueInt testValue;

	public ProfilerValueTime updateTime;
}
