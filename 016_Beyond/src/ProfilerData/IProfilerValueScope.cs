/*
 * Pairs BeginSample with EndSample to mark the span of a profiled value.
 */
namespace Beyond.ProfilerData;

public interface IProfilerValueScope
{
	void BeginSample();

	void EndSample();
}
