/*
 * Segment shape kind with fixed values: Straight is 0, Curve is 1.
 */
namespace Beyond.Gameplay.Core;

public enum SegmentType
{
    Straight = 0,
    Curve = 1
}
