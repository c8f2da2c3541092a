/*
 * Serializable settings for a ranged auto-orbit module: vertical height-percentage bounds, angle
 * bounds between camera facing and the character-to-monster direction, a cooldown after input
 * interrupts the return, and time curves.
 */
using Beyond.Gameplay;
using Beyond.Gameplay.Config;
using Beyond.Gameplay.Datas;
using UnityEngine;

namespace Beyond.Gameplay.View;

[global::System.Serializable]
public class CameraControlRangedAutoOrbitConfig : CameraControlModuleConfig
{
	[SerializeField]
	[Tooltip("当镜头低于该高度时，需要过渡到该高度百分比")]
	public float minVerticalValue;

	[SerializeField]
	[Tooltip("当镜头高于该高度时，需要过渡到该高度百分比")]
	public float maxVerticalValue;

	[SerializeField]
	[Tooltip("合适的镜头朝向vs角色到怪物方向夹角检测下限")]
	public float minHorizontalOffset;

	[SerializeField]
	[Tooltip("合适的镜头朝向vs角色到怪物方向夹角检测上限")]
	public float maxHorizontalOffset;

	[SerializeField]
	[Tooltip("合适的镜头朝向vs角色到怪物方向夹角目标下限")]
	public float horizontalTargetMin;

	[SerializeField]
	[Tooltip("合适的镜头朝向vs角色到怪物方向夹角目标上限")]
	public float horizontalTargetMax;

	[SerializeField]
	[Tooltip("当玩家操作打断归位后，需要等待多久后才能触发再次归位")]
	public float autoOrbitCd;

	/// <summary>
	/// Unlike its neighbours, this field has no SerializeField or tooltip. Unity still serializes
	/// it, because it is a public field in a Serializable class.
	/// </summary>
	public bool firstAutoOrbitNoInterrupt;

	[SerializeField]
	[Tooltip("横轴是OrbitValue差，纵轴是时间")]
	public AnimationCurve verticalTimeCurve;

	[SerializeField]
	[Tooltip("横轴是角度差，纵轴是时间")]
	public AnimationCurve horizontalTimeCurve;

	[SerializeField]
	[Tooltip("进入战斗自动抬高相机曲线，横纵轴都是0-1")]
	public AnimationCurve blendCurve;

	public override global::System.Type moduleClassType => null;

	public override CameraControlModuleType moduleType => default(CameraControlModuleType);
}
