using System;

namespace Beyond.Gameplay.View;

/// <summary>
/// Settings of the ranged orbit camera module (CameraControlModuleType.RangedOrbit); case 8 of the module config union
/// that part 017 reads. No file names fields of its own.
/// </summary>
[Serializable]
public class CameraControlRangedOrbitConfig : CameraControlModuleConfig
{
	public override Type moduleClassType => null;

	public override CameraControlModuleType moduleType => CameraControlModuleType.RangedOrbit;
}
