/*
 * Byte markers that open and close a dump and a sample, with None as zero.
 */
namespace Beyond.ProfilerData;

public enum DumpProto : byte
{
	None,
	BeginDump,
	EndDump,
	BeginSample,
	EndSample
}
