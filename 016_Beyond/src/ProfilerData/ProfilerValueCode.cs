/*
 * Byte tags for profiler value kinds, with Time at 100, away from 0 to 5.
 */
using System;
using Unity.Burst.CompilerServices;

namespace Beyond.ProfilerData;

public enum ProfilerValueCode : byte
{
	None,
	Int,
	Long,
	Float,
	Double,
	String,
	Time = 100
}
