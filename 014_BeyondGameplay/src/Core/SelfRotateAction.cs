/*
 * An ability action that turns an entity and runs as Stateful. Its Data sets a RotateType target
 * mode and optional advanced direction settings. Data can also enable root motion read from an
 * animation key and start frame, with optional scale and a signed direction. Other Data options
 * give immediate turning, a rotate rate override and a fixed turn direction. Private fields keep
 * the rotator component, a rotate handle and root motion playback state across OnTick and OnEnd.
 */
using System;
using Beyond.Montage;
using UnityEngine;

namespace Beyond.Gameplay.Core;

public class SelfRotateAction : AbilityAction<SelfRotateAction.Data>
{
	/// <summary>
	/// The values are signs: -1 and 1 pick a fixed turn direction and 0 leaves it free, so a value
	/// can serve directly as a multiplier on an angle.
	/// </summary>
	public enum RotateDirectionType
	{
		Free = 0,
		CounterClockwise = -1,
		Clockwise = 1
	}

	public enum RotateType
	{
		ToTarget,
		ToLocation,
		OnlyEntity
	}

	/// <summary>
	/// Uses the same signed values as RotateDirectionType but has no Free member, so a root motion
	/// turn has only two direction choices.
	/// </summary>
	public enum RootMotionDirectionType
	{
		CounterClockwise = -1,
		Clockwise = 1
	}

	[Serializable]
	public class Data : AbilityActionData
	{
		public RotateType rotateType;

		public bool useAdvancedDirectionSetting;

		public TargetSettings targetSettings;

		public DirectionSettings advancedDirectionSettings;

		public bool rootMotion;

		public string rootMotionAnimKey;

		public int rootMotionStartFrame;

		public bool isRootMotionScale;

		public RootMotionDirectionType rootMotionDirectionType;

		public bool immediateRotate;

		public bool overrideRotateRate;

		public float rotateRate;

		[Tooltip("当固定旋转方向与最优旋转方向一致时，解除固定旋转方向")]
		public RotateDirectionType rotateDirType;

		public bool ignoreImmobilized;

		public override Type actionType => typeof(SelfRotateAction);
	}

	private TargetHandle m_originTargetHandle;

	private TargetHandle m_postTargetHandle;

	private RotatorComponent m_rotatorComponent;

	private RotateDirectionType m_curRotateDirType;

	private int m_rotateHandle;

	private Quaternion m_rootMotionStartRot;

	/// <summary>
	/// Root motion rotation is held as four curves, one per quaternion component, together with a
	/// start rotation, a total and a current time, and a rotation scale.
	/// </summary>
	private AnimationCurve m_rootMotionCurveRotX;

	private AnimationCurve m_rootMotionCurveRotY;

	private AnimationCurve m_rootMotionCurveRotZ;

	private AnimationCurve m_rootMotionCurveRotW;

	private float m_rootMotionTotalTime;

	private float m_rootMotionCurTime;

	private float m_rootMotionRotScale;

	protected override ExecuteReturnType executeReturnType => ExecuteReturnType.Stateful;

	protected override bool ExecuteInternal(TargetHandleView targetHandle)
	{
		return false;
	}

	protected override void OnTick(float deltaTime)
	{
	}

	protected override void OnEnd()
	{
	}

	private void _RotateToInternal(RotateDirectionType rotateDirType, bool immediateRotate = false)
	{
	}

	private bool _RootMotionInternal()
	{
		return false;
	}

	private void _RotateNormalInternal(RotateDirectionType rotateDirType, Vector3 targetDir, bool immediateRotate)
	{
	}

	private bool _TryGetRootMotionData(out ClipMontageData clipMontageData)
	{
		clipMontageData = null;
		return false;
	}

	private void _OnRootMotionUpdate(float deltaTime)
	{
	}

	private Quaternion _GetRootMotionQuat(float time)
	{
		return default(Quaternion);
	}

	/// <summary>
	/// The direction arrives as an int, which matches the -1 and 1 backing values of the direction
	/// enums.
	/// </summary>
	private float _GetRootMotionEulerY(float angle, int dirType)
	{
		return 0f;
	}
}
