namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// A stream water volume holding the liquid "sand" (the key WaterVolumeSetAmount matches it by).
    /// </summary>
    public partial class StreamSand : StreamWaterVolumeArea
    {
    }
}
