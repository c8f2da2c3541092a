/*
 * Explicit values 0 to 8 classify a position's state; None is 0 and the default.
 */
namespace Beyond.Gameplay
{
    public enum PosValueState
    {
        None = 0,
        Samelevel = 1,
        Difflevel = 2,
        DiffMapId = 3,
        InValidMapId = 4,
        InValidMainChar = 5,
        MapPointInsufficientData = 6,
        MapPointInvalidData = 7,
        MapPointNotData = 8,
    }
}
