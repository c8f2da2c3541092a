using System;

namespace Beyond.Gameplay.View;

/// <summary>
/// Settings of the water-drone camera module (CameraControlModuleType.WaterDrone); case 9 of the module config union
/// that part 017 reads. No file names fields of its own.
/// </summary>
[Serializable]
public class CameraControlWaterDroneConfig : CameraControlModuleConfig
{
	public override Type moduleClassType => null;

	public override CameraControlModuleType moduleType => CameraControlModuleType.WaterDrone;
}
