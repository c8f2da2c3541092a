namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// A stream water volume holding the liquid "mud_red" (the key WaterVolumeSetAmount matches it by).
    /// </summary>
    public partial class StreamMudRed : StreamWaterVolumeArea
    {
    }
}
