namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// A stream water volume holding the liquid "shit" (the key WaterVolumeSetAmount matches it by).
    /// </summary>
    public partial class StreamShit : StreamWaterVolumeArea
    {
    }
}
