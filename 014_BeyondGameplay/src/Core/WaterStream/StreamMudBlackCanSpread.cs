namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// A stream water volume holding the liquid "mud_black_canspread" (the key WaterVolumeSetAmount matches it by).
    /// </summary>
    public partial class StreamMudBlackCanSpread : StreamWaterVolumeArea
    {
    }
}
