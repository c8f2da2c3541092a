namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// A stream water volume holding the liquid "honey_canspread" (the key WaterVolumeSetAmount matches it by).
    /// </summary>
    public partial class StreamHoneyCanSpread : StreamWaterVolumeArea
    {
    }
}
