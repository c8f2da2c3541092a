/*
 * Declares a class derived from InteractiveLogicBase that overrides its start, release,
 * button-trigger, event-registration, tick and pre-check members. Its progress is held in
 * m_internalState, a private six-value enum. For most enum values there is a group of private
 * Enter, Exit and Tick methods. Constant strings and timing values and static integer fields are
 * kept beside the per-instance fields.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Beyond;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.View;
using Beyond.Resource;
using UnityEngine;
namespace Beyond.Gameplay
{
	/// <summary>
	/// Calls made through an InteractiveLogicBase reference to an overridden member reach the
	/// override declared here, not the base version.
	/// </summary>
	public class InteractiveLogicRotatePlatform : InteractiveLogicBase
	{
		public bool isRotating
		{
			get
			{
				return default(bool);
			}
		}

		private float angle
		{
			get
			{
				return default(float);
			}
		}

		/// <summary>
		/// Starts as NotInit, the enum's zero value, because instance fields are zeroed before any
		/// constructor or method assigns them.
		/// </summary>
		private InteractiveLogicRotatePlatform.EState m_internalState;

		private bool m_hasSendStep;

		private const string BELT_ROOT_GO_NAME = "__belt_root";

		private float m_beltWidth;

		private Vector3 m_beltOffsetToPort;

		private Transform m_beltRootTrans;

		private BeltEffectHelper m_beltHelper;

		private MultiModelTranslateShowHelper m_modelHelper;

		private const string AU_ROTATE_START = "RotateNormalStart";

		private const string AU_ROTATE_LOOP = "RotateNormalLoop";

		private const string AU_ROTATE_END = "RotateNormalEnd";

		private const string AU_PORT_OUT = "PortExtense";

		private const string AU_PORT_IN = "PortRetract";

		private const string AU_ROTATE_FAIL = "RotateOverStart";

		private const string AU_ROTATE_SUC = "RotateNearEnd";

		private const float ANIMATION_DURATION = 1.6f;

		private const string ROTATE_EVENT = "rotate";

		private bool m_hasReach;

		private int m_nextStep;

		private float m_stepDeltaAngle;

		private const float START_CARGO_NEED_TIME = 2f;

		private const float STOP_CARGO_NEED_TIME = 2f;

		private float m_startCargoTime;

		private float m_stopCargoTime;

		private const string AU_EVENT_START_RUN = "au_int_mining_machine_eject";

		private static int s_animatorActiveKey;

		private static int s_animatorStateRunning;

		private static int s_animatorStateOff;

		private Transform m_rotateTrans;

		private Animator m_rotateAnimator;

		private bool m_isIn;

		private bool m_isClockWise;

		private int m_step;

		private int m_targetStep;

		private int m_totalStep;

		private float m_moveSpeed;

		private float m_rotateSpeed;

		private float m_beltLength;

		private LangKey m_failedOperationToast;

		private List<string> m_stonePathList;

		private List<EntityPtr> m_checkList;

		private int m_loadHandle;

		private float m_delayTimeToLoop;

		public bool canRotate
		{
			get
			{
				return default(bool);
			}
		}

		public override bool canBeTriggeredByButton
		{
			get
			{
				return default(bool);
			}
		}

		public override bool preCheckResult
		{
			get
			{
				return default(bool);
			}
		}

		/// <summary>
		/// AggressiveInlining only asks the JIT to inline calls to this method where it can; it
		/// does not change what the method returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public bool CheckStepReady()
		{
			return default(bool);
		}

		private InteractiveLogicRotatePlatform _GetEntityPlatform(EntityPtr ptr)
		{
			return null;
		}

		private bool _CheckAllEntityReady()
		{
			return default(bool);
		}

		private bool _CheckIsOn()
		{
			return default(bool);
		}

		private void _ResetAllProps()
		{
		}

		private void _ResetRotateParams()
		{
		}

		private void _ResetBeltParams()
		{
		}

		private void _ResetRuntimeParam()
		{
		}

		private void _DoRelease()
		{
		}

		private void _InitAllProps()
		{
		}

		private void _InitRotateParams()
		{
		}

		private void _InitFromPostModel()
		{
		}

		private void _OnLoadBeltDone(int handle, StringPathHash pathHash, GameObject belt)
		{
		}

		private void _InitBeltAndRock()
		{
		}

		private void _DoInit()
		{
		}

		protected override void OnStart()
		{
		}

		protected override void OnRelease()
		{
		}

		public override void OnButtonTriggered()
		{
		}

		private void _SetCargoRunning(bool isRunning)
		{
		}

		private void _EnterIdleRunningState()
		{
		}

		private void _ExitIdleRunningState()
		{
		}

		private void _TickIdleRunningState(float deltaTime)
		{
		}

		private void _EnterIdleStopState()
		{
		}

		private void _ExitIdleStopState()
		{
		}

		private void _TickIdleStopState(float deltaTime)
		{
		}

		private void _EnterStartCargoState()
		{
		}

		private void _ExitStartCargoState()
		{
		}

		private void _TickStartCargo(float deltaTime)
		{
		}

		private void _EnterStopCargoState()
		{
		}

		private void _ExitStopCargoState()
		{
		}

		private void _TickStopCargo(float deltaTime)
		{
		}

		private void _EnterRotateState()
		{
		}

		public void DoRotate()
		{
		}

		private void _InitState()
		{
		}

		private int _GetNextStep()
		{
			return 0;
		}

		private void _DirectSetStepAngle()
		{
		}

		private void _SendTargetStep()
		{
		}

		private void _ExitRotateState()
		{
		}

		protected override void StartRegisterEvents()
		{
		}

		private void _OnPropertyChangedState(string propertyKey, int oldValue, int newValue)
		{
		}

		private void _OnStepChanged()
		{
		}

		private void _TryFinishRotate()
		{
		}

		private void _TickRotateState(float deltaTime)
		{
		}

		private bool _CheckNeedRotate()
		{
			return default(bool);
		}

		private bool _UpdateRotate(Transform rotateTrans, float targetDegree, float deltaTime, float speed)
		{
			return default(bool);
		}

		private void _EnterState(InteractiveLogicRotatePlatform.EState v)
		{
		}

		public override bool HasTick()
		{
			return default(bool);
		}

		public override void Tick(float deltaTime)
		{
		}

		public InteractiveLogicRotatePlatform()
		{
		}

		/// <summary>
		/// A static constructor runs at most once per application domain, before the first instance
		/// is created or any static member is accessed.
		/// </summary>
		static InteractiveLogicRotatePlatform()
		{
		}

		public void CachedHandler1()
		{
		}

		public void CachedHandler2()
		{
		}

		public void CachedHandler3()
		{
		}

		public void CachedHandler4()
		{
		}

		public bool CachedHandler5()
		{
			return default(bool);
		}

		public void CachedHandler6(float value)
		{
		}

		/// <summary>
		/// Members take the values 0 to 5 in declaration order, so NotInit is 0 and matches a field
		/// that has never been assigned. Inserting or reordering members changes these numbers.
		/// </summary>
		internal enum EState
		{
			NotInit,
			Rotating,
			StopCargo,
			StartCargo,
			IdleRunning,
			IdleStop
		}
	}
}
