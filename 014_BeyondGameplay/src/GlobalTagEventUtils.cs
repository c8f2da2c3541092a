/*
 * Supplies the global tag change event name and a key lookup that returns the default CombineKey
 * for every tag.
 */
using System.Runtime.CompilerServices;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay;

public static class GlobalTagEventUtils
{
	public const string ON_GLOBAL_TAG_CHANGE = "ON_GLOBAL_TAG_CHANGE";

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static CombineKey GetEventKey(in GameplayTag eventKey)
	{
		return default;
	}
}
