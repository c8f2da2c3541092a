/*
 * Event context that carries throw parameters (speeds, target, start position, direction and extra
 * vertical speed) as public mutable fields with no logic.
 */
using System.Runtime;
using UnityEngine;

namespace Beyond.Gameplay.InteractiveEvent {
public class ThrowInteractiveEventContext : InteractiveEventContext {
    // Fields
    public float speed; // 0x18
    public float fallSpeed; // 0x1C
    public Vector3 target; // 0x20
    public Vector3 startPos; // 0x2C
    public Vector3 startDir; // 0x38
    public float yAdditionSpeed; // 0x44

    public ThrowInteractiveEventContext() { }

}
}
