/*
 * Declares, on a TickableCarrier subclass, the inspector-set start and end positions, distance,
 * pause time, speed, easing curve, camera-shake and audio event settings for a moving platform,
 * plus private fields for its movement phase and timing.
 */
using System.Collections.Generic;
using Beyond.Audio;
using UnityEngine;

namespace Beyond.Gameplay.View;

public class Interactive001LargeLiftingPlatformPostmodelMono : TickableCarrier
{
	/// <summary>
	/// None is -1, so the phases count up from 0: FromBottomToTop 0, TopWaiting 1, FromTopToBottom
	/// 2 and BottomWaiting 3.
	/// </summary>
	public enum MovingState
	{
		None = -1,
		FromBottomToTop,
		TopWaiting,
		FromTopToBottom,
		BottomWaiting,
	}

	[SerializeField]
	private string _globalVarName;

	private int m_numKey;

	private CombineKey m_eventKey;

	[SerializeField]
	private float _pauseTime;

	[SerializeField]
	[Tooltip("参考速度，会被下文的曲线修正")]
	private float _movingSpeed;

	[SerializeField]
	private Vector3 _startPos;

	[SerializeField]
	private Vector3 _endPos;

	[SerializeField]
	private float _distance;

	[SerializeField]
	[Tooltip("缓动曲线，用于修正速度，横坐标为0-1表示时间进度，纵坐标0-1表示位置进度")]
	private AnimationCurve _movingCurve;

	[SerializeField]
	private CameraShakeConfig _cameraShakeConfig;

	private bool m_initiated;

	private List<NavMeshMoveableSurface> m_surfaces;

	private bool m_isMoving;

	private float m_duration;

	private float m_currentStateDuration;

	private MovingState m_movingState;

	[SerializeField]
	[AudioString]
	private string _audioLeaveStationEventName;

	[SerializeField]
	[AudioString]
	private string _audioReachStationEventName;

	[SerializeField]
	[AudioString]
	private string _audioMovingLoopEventName;

	[SerializeField]
	[AudioString]
	private string _audioStopMovingLoopEventName;
}
