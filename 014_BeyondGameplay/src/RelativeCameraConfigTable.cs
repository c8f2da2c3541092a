/*
 * Holds RelativeCameraConfig entries keyed by string id and contains no logic.
 */
using System.Collections.Generic;

namespace Beyond.Gameplay;

public class RelativeCameraConfigTable
{
	public Dictionary<string, RelativeCameraConfig> configs;
}
