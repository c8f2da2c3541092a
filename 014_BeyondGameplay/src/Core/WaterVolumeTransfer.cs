namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// How liquid moves from one water volume to another; the default transfer moves all of it.
    /// </summary>
    public class WaterVolumeTransfer
    {
        /// <summary>Moves the liquid through the water volume manager.</summary>
        public virtual WaterVolumeManager.TransferPredictResult Apply(WaterVolumeManager manager, WaterVolumeManager.WaterVolume from, WaterVolumeManager.WaterVolume to)
        {
            return manager.TransferAll(from, to, false);
        }
    }
}
