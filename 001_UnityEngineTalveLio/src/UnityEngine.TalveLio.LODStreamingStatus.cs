/*
 * Byte flags where Idle is zero, meaning no other flag is set, not a bit to test.
 */
using System;

namespace UnityEngine.TalveLio;

[Flags]
public enum LODStreamingStatus : byte
{
	Idle = 0,
	Loading = 1,
	Unloading = 2,
	Disabled = 4
}
