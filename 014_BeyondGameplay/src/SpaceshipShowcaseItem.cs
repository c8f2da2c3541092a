/*
 * Component storing extra follow offsets on Y and Z and an extra aim offset on Y.
 */
using UnityEngine;

namespace Beyond.Gameplay;

public class SpaceshipShowcaseItem : MonoBehaviour
{
	// Fields
	public float followExtraOffsetY; // 0x18

	public float aimExtraOffsetY; // 0x1C

	public float followExtraOffsetZ; // 0x20
}
