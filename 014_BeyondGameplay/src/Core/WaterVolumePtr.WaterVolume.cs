namespace Beyond.Gameplay.Core;

public partial struct WaterVolumePtr
{
    /// <summary>The water volume this pointer names in the world's water volume manager, or null.</summary>
    public WaterVolumeManager.WaterVolume _waterVolume
    {
        get
        {
            if (GameWorld.waterVolumeManager != null && GameWorld.waterVolumeManager.TryGetWaterVolume(this, out WaterVolumeManager.WaterVolume result, false))
                return result;
            return null;
        }
    }
}
