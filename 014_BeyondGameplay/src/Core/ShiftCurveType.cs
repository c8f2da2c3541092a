/*
 * Whether a shift curve runs on normalized time or on real time.
 */
namespace Beyond.Gameplay.Core;

public enum ShiftCurveType
{
    NormalizedTime = 0,
    RealTime = 1
}
