/*
 * Records a tween on an entity: its tween type, tween id, source system, remaining time and a
 * visibility value, in 32 bytes.
 */
using System.Runtime.InteropServices;

namespace Beyond.Gameplay.Core.DynamicScene;

[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 32)]
public struct RuntimeTween
{
	// Fields
	public ulong entityId; // 0x0
	public ETweenType tweenType; // 0x8
	public uint doTweenId; // 0xC
	public EDynamicSystem source; // 0x10
	public float remainTime; // 0x14
	public float visible; // 0x18
}
