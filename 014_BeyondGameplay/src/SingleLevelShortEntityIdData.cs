/*
 * Per-scene maps in both directions between ulong entity ids and short int ids.
 */
using System.Collections.Generic;

namespace Beyond.Gameplay;

public class SingleLevelShortEntityIdData
{
	public string sceneName;

	public Dictionary<ulong, int> ids;

	public Dictionary<int, ulong> reverseIds;
}
