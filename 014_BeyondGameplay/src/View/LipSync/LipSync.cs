/*
 * Index enums for facial micro-expression and phoneme channels. Each trailing Count equals its
 * number of real entries, 7 and 8.
 */
namespace Beyond.Gameplay.View.LipSync;

public enum MicroExpression
{
    Squint,
    EyebrowRaise,
    EyePitch,
    EyeYaw,
    HeadPitch,
    HeadRoll,
    HeadYaw,
    Count
}

public enum PhonemeCriware
{
    A,
    I,
    U,
    E,
    O,
    WidthOpen,
    WidthClose,
    Height,
    Count
}
