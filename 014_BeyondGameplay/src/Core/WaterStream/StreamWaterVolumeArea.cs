namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// A water volume of a flowing liquid area, as the water volume actions take it: its height
    /// (for infinite bodies) and its amount are set directly.
    /// </summary>
    public partial class StreamWaterVolumeArea : WaterVolumeManager.WaterVolume
    {
        /// <summary>The amount of liquid held; setting it sets the volume's amount of its own liquid.</summary>
        public int _amount
        {
            get => amountCurrent;
            set => SetAmount(waterItemType, value, false);
        }

        /// <summary>Sets the surface of an infinite body to height01 (0..1 of its full height).</summary>
        public void SetHeight(float height01, bool isSmooth)
        {
            SetInfiniteWaterHeight(height01, isSmooth);
        }
    }
}
