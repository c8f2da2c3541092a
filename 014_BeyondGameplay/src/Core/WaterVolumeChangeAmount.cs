namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// How much a water volume changes by: a fixed amount of units (with a height change beside it), or all of it when
    /// Infinity is set.
    /// </summary>
    public readonly record struct WaterVolumeChangeAmount(float Height, int Amount, bool Infinity);
}
