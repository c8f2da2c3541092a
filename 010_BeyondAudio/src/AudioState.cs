using System;

namespace Beyond.Audio
{
	// One sound-engine state that an AudioStateList sets.
	[Serializable]
	public struct AudioState
	{
	}
}
