namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// A stream water volume holding the liquid "mud_red_canspread" (the key WaterVolumeSetAmount matches it by).
    /// </summary>
    public partial class StreamMudRedCanSpread : StreamWaterVolumeArea
    {
    }
}
