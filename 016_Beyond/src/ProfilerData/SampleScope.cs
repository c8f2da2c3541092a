namespace Beyond.ProfilerData;

/// <summary>
/// Sampling lifetimes: Permanent is zero and the default, and Frame is one.
/// </summary>
public enum SampleScope
{
	Permanent,
	Frame
}
