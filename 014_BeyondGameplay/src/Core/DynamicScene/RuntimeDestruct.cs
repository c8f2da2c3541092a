/*
 * Byte-packed 20-byte destruction state: break, spawned-resource and break-performance flags, plus
 * a tween id and type.
 */
using System.Runtime.InteropServices;

namespace Beyond.Gameplay.Core.DynamicScene;

[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 20)]
public struct RuntimeDestruct
{
	public bool isBreak;

	public bool hasSpawnRes;

	public bool breakPerformPlayed;

	public uint tweenId;

	public EDestructTweenType tweenType;
}
