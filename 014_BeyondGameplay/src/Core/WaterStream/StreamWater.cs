namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// A stream water volume holding the liquid "water" (the key WaterVolumeSetAmount matches it by).
    /// </summary>
    public partial class StreamWater : StreamWaterVolumeArea
    {
    }
}
