using System;
using UnityEngine;

namespace Beyond.Gameplay.View;

/// <summary>
/// Settings of the camera module that limits the view over water (CameraControlModuleType.WaterLimit); case 10 of the
/// module config union that part 017 reads. Its reader names tweenSpeed and verticalLimitByHeight and keeps neither.
/// </summary>
[Serializable]
public class CameraControlWaterLimitConfig : CameraControlModuleConfig
{
	public override Type moduleClassType => null;

	public override CameraControlModuleType moduleType => CameraControlModuleType.WaterLimit;
}
