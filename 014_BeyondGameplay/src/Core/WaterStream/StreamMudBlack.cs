namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// A stream water volume holding the liquid "mud_black" (the key WaterVolumeSetAmount matches it by).
    /// </summary>
    public partial class StreamMudBlack : StreamWaterVolumeArea
    {
    }
}
