/*
 * Ties an entity id to its character perform handle and an interact-disabled flag.
 */
using Beyond.Gameplay.Core.CharInteractPerform;

namespace Beyond.Gameplay.Core.DynamicScene;

public class SeatInteractContext
{
	// Fields
	public ulong entityId; // 0x10
	public CharPerformHandleBase handle; // 0x18
	public bool interactDisabled; // 0x20
}
