namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// A stream water volume holding the liquid "honey" (the key WaterVolumeSetAmount matches it by).
    /// </summary>
    public partial class StreamHoney : StreamWaterVolumeArea
    {
    }
}
