namespace Beyond.Gameplay.Core
{
    public partial class LevelScriptRuntime
    {
        /// <summary>Moves liquid from one water volume to another by the given transfer; nothing happens if either is missing.</summary>
        public void WaterVolumeChangeAmounts(WaterVolumeTransfer transfer, WaterVolumeManager.WaterVolume from, WaterVolumeManager.WaterVolume to)
        {
            if (transfer == null || from == null || to == null || GameWorld.waterVolumeManager == null)
                return;
            transfer.Apply(GameWorld.waterVolumeManager, from, to);
        }
    }
}
