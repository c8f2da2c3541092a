/*
 * Byte-packed 48-byte water pipe state: initial and target angles, own and upstream interactive
 * ids, two heights, downstream delay, water-wheel and outfall flags.
 */
using System.Runtime.InteropServices;

namespace Beyond.Gameplay.Core.DynamicScene;

[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 48)]
public struct RunTimeWaterPipeData
{
	public float initialAngle;

	public float targetAngle;

	public ulong interactiveId;

	public ulong upstreamInteractiveId;

	public float heightToDownStream;

	public float heightToGround;

	public float delayToInvokeDownStream;

	public bool connectToWaterWheel;

	public bool isOutFall;
}
