/*
 * Serializable inspector settings for the combat orbit module: an enable flag, height bounds,
 * horizontal angle bounds and step, a re-trigger cooldown, timing curves and an out-of-fight zoom
 * damp time.
 */
using System;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Core.Util;
using Beyond.Gameplay.Data;
using Beyond.Gameplay.Logic;
using UnityEngine;

namespace Beyond.Gameplay.View;

[Serializable]
public class CameraControlFightOrbitConfig : CameraControlModuleConfig
{
	[SerializeField]
	public bool needAutoOrbit;

	[SerializeField]
	[Tooltip("当镜头低于该高度时，需要过渡到该高度百分比")]
	public float fightCamAutoOrbitMinY;

	[SerializeField]
	[Tooltip("当镜头高于该高度时，需要过渡到该高度百分比")]
	public float fightCamAutoOrbitMaxY;

	/// <summary>
	/// Per the tooltips, the angle is between the camera facing and the character-to-monster
	/// direction, and the detection range and the target range are separate pairs.
	/// </summary>
	[SerializeField]
	[Tooltip("合适的镜头朝向vs角色到怪物方向夹角检测下限")]
	public float fightCamAutoOrbitMinHorizontalOffset;

	[SerializeField]
	[Tooltip("合适的镜头朝向vs角色到怪物方向夹角检测上限")]
	public float fightCamAutoOrbitMaxHorizontalOffset;

	[SerializeField]
	[Tooltip("合适的镜头朝向vs角色到怪物方向夹角目标下限")]
	public float fightCamAutoOrbitHorizontalTargetMin;

	[SerializeField]
	[Tooltip("合适的镜头朝向vs角色到怪物方向夹角目标上限")]
	public float fightCamAutoOrbitHorizontalTargetMax;

	[SerializeField]
	[Tooltip("合适的镜头朝向vs角色到怪物方向夹角上限")]
	public float fightCamAutoOrbitHorizontalStep;

	/// <summary>
	/// Per its tooltip, this is how long to wait after player input interrupts a return before
	/// another return can trigger.
	/// </summary>
	[SerializeField]
	[Tooltip("当玩家操作打断归位后，需要等待多久后才能触发再次归位")]
	public float fightCamAutoOrbitCD;

	[SerializeField]
	[Tooltip("横轴是OrbitValue差，纵轴是时间")]
	public AnimationCurve fightCamAutoOrbitBlendTimeCurve;

	[SerializeField]
	[Tooltip("横轴是角度差，纵轴是时间")]
	public AnimationCurve fightCamAutoOrbitHorizontalTimeCurve;

	/// <summary>
	/// Per its tooltip, this curve raises the camera on entering combat, with both axes from 0 to
	/// 1.
	/// </summary>
	[SerializeField]
	[Tooltip("进入战斗自动抬高相机曲线，横纵轴都是0-1")]
	public AnimationCurve fightCamAutoOrbitCurve;

	[SerializeField]
	public float outFightAutoZoomDampTime;

	public override Type moduleClassType => null;

	public override CameraControlModuleType moduleType => default(CameraControlModuleType);
}
