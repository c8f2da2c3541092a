/*
 * Camera control module for manual input: horizontal and vertical drags, given as fractions of
 * screen size, and a zoom that tweens unless told not to. A private helper adjusts a screen-move
 * delta for one axis.
 */
using System.Runtime.CompilerServices;
using Beyond;
using Beyond.Gameplay;
using Beyond.Gameplay.Config;
using Beyond.Gameplay.Datas;
using DG.Tweening;
using UnityEngine;

namespace Beyond.Gameplay.View;

public class CameraControlManual : CameraControlModule
{
	private GameplayCameraSetting gameplayCameraSetting => null;

	public override CameraControlModuleType moduleType => default(CameraControlModuleType);

	public void DragCameraHorizontal(float deltaScreenPercentageX)
	{
	}

	public void DragCameraVertical(float deltaScreenPercentageY)
	{
	}

	public virtual void ZoomCamera(float rawDelta, bool needTween = true)
	{
	}

	private float _ModifyScreenMoveDelta(float originalDelta, bool isY)
	{
		return default(float);
	}
}
