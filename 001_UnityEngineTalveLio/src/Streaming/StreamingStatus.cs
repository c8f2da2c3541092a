/*
 * Flag bits where Idle is zero, so Loading, Unloading and Empty can combine.
 */
using System;

namespace UnityEngine.TalveLio.Streaming;

[Flags]
public enum StreamingStatus : byte
{
	Idle = 0,
	Loading = 1,
	Unloading = 2,
	Empty = 4
}
