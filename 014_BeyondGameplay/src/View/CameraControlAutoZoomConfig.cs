/*
 * Serializable inspector settings for the auto-zoom module: zoom-in and zoom-out target values,
 * plus an out speed and an out acceleration.
 */
using System;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Core.Util;
using Beyond.Gameplay.Logic;
using UnityEngine;

namespace Beyond.Gameplay.View;

[Serializable]
public class CameraControlAutoZoomConfig : CameraControlModuleConfig
{
	/// <summary>
	/// Per the tooltips, a zoom above this value is damped down to it, and a zoom below the out
	/// target is damped up to that.
	/// </summary>
	[SerializeField]
	[Tooltip("当镜头Zoom大于该值时，需要Damp到该值")]
	public float moveAutoZoomInTarget;

	[SerializeField]
	[Tooltip("当镜头Zoom小于该值时，需要Damp到该值")]
	public float moveAutoZoomOutTarget;

	[SerializeField]
	public float moveAutoZoomOutSpeed;

	[SerializeField]
	public float moveAutoZoomOutAcc;

	public override Type moduleClassType => null;

	public override CameraControlModuleType moduleType => default(CameraControlModuleType);
}
