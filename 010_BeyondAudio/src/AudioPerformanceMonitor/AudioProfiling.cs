/*
 * Declares Unity profiler counters for sound engine statistics as static readonly fields of a
 * nested static class. They are therefore shared process-wide and can be reached without creating
 * an instance.
 */
using System;
using System.Runtime.CompilerServices;
using Unity.Profiling;

namespace Beyond.Audio.AudioPerformanceMonitor;

public class AudioProfiling
{
	public static class AudioWwiseProfilingData
	{
		static AudioWwiseProfilingData()
		{
		}

		/// <summary>
		/// Counter types follow the data: Single for CPU load and the cache hit rate, Int32 for
		/// event and voice counts, and UInt64 for the memory totals, which can hold values beyond
		/// Int32's range.
		/// </summary>
		public static readonly global::Unity.Profiling.ProfilerCounterValue<global::System.Single> CPU;

		public static readonly global::Unity.Profiling.ProfilerCounterValue<global::System.Single> PLUGIN_CPU;

		public static readonly global::Unity.Profiling.ProfilerCounterValue<global::System.Int32> ACTIVE_EVENTS;

		public static readonly global::Unity.Profiling.ProfilerCounterValue<global::System.Int32> TOTAL_VOICES;

		public static readonly global::Unity.Profiling.ProfilerCounterValue<global::System.Int32> PHYS_VOICES;

		public static readonly global::Unity.Profiling.ProfilerCounterValue<global::System.Int32> VIR_VOPICES;

		public static readonly global::Unity.Profiling.ProfilerCounterValue<global::System.UInt64> TOTAL_MEM;

		public static readonly global::Unity.Profiling.ProfilerCounterValue<global::System.UInt64> RESERVED_MEM;

		public static readonly global::Unity.Profiling.ProfilerCounterValue<global::System.Single> CACHE_HIT_RATE;
	}
}
