namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// A stream water volume holding the liquid "lava" (the key WaterVolumeSetAmount matches it by).
    /// </summary>
    public partial class StreamLava : StreamWaterVolumeArea
    {
    }
}
