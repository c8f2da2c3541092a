/*
 * Defines a fix-operation state machine on top of SimpleFSM. Each phase is a nested state class
 * deriving from a shared FixOperationStateBase, which extends SimpleFSMState. Those states
 * override the enter, leave and tick hooks they need. StateConst gives each phase an integer id,
 * and InputConst gives integer codes for the events the machine names. CheckCanDoOperation is the
 * only public query besides the constructor.
 */
namespace Beyond.Gameplay.Core.GameMech
{
	public class FixOperationStateMachine : SimpleFSM
	{
		public FixOperationStateMachine()
		{
		}

		/// <summary>
		/// Returns default(bool), which is false, on every call whatever the machine's current
		/// state.
		/// </summary>
		public bool CheckCanDoOperation()
		{
			return default(bool);
		}

		/// <summary>
		/// Common base for every nested state. It adds a virtual Init, and each derived state
		/// overrides it. OnEnter, OnLeave and OnTick are declared on SimpleFSMState or above, since
		/// the derived states override them without this class declaring them.
		/// </summary>
		internal class FixOperationStateBase : SimpleFSMState
		{
			public FixOperationStateBase(int stateId)
			{
			}

			public FixOperationStateBase()
			{
			}

			public virtual void Init()
			{
			}
		}

		internal class FixOperationStateFailed : FixOperationStateBase
		{
			public FixOperationStateFailed()
			{
			}

			public override void Init()
			{
			}

			public override void OnEnter(int fromStateId)
			{
			}

			public override void OnLeave(int toStateId)
			{
			}

			public override void OnTick(float deltaTime)
			{
			}

			private float m_delayTime;
		}

		/// <summary>
		/// Overrides only Init, so entering, leaving and ticking use the inherited SimpleFSMState
		/// behaviour.
		/// </summary>
		internal class FixOperationIdle : FixOperationStateBase
		{
			public FixOperationIdle()
			{
			}

			public override void Init()
			{
			}
		}

		internal class FixOperationStatePuzzle : FixOperationStateBase
		{
			public FixOperationStatePuzzle()
			{
			}

			public override void Init()
			{
			}

			public override void OnEnter(int fromStateId)
			{
			}

			public override void OnLeave(int toStateId)
			{
			}
		}

		/// <summary>
		/// The only state that keeps boolean flags alongside its float timers. It overrides OnEnter
		/// and OnTick but not OnLeave.
		/// </summary>
		internal class FixOperationStateStart : FixOperationStateBase
		{
			public FixOperationStateStart()
			{
			}

			public override void Init()
			{
			}

			public override void OnEnter(int fromStateId)
			{
			}

			public override void OnTick(float deltaTime)
			{
			}

			private float m_startDelayTime;

			private float m_startNeedTime;

			private bool m_hasDoStartCharPerformance;

			private bool m_hasDoStartEffect;

			private bool m_doRotate;

			private bool m_ended;
		}

		internal class FixOperationStateSubmit : FixOperationStateBase
		{
			public FixOperationStateSubmit()
			{
			}

			public override void Init()
			{
			}

			public override void OnEnter(int fromStateId)
			{
			}

			public override void OnLeave(int toStateId)
			{
			}
		}

		/// <summary>
		/// Unlike FixOperationStateSubmit, it overrides OnEnter but not OnLeave.
		/// </summary>
		internal class FixOperationStateSubmitWithoutPanel : FixOperationStateBase
		{
			public FixOperationStateSubmitWithoutPanel()
			{
			}

			public override void Init()
			{
			}

			public override void OnEnter(int fromStateId)
			{
			}
		}

		internal class FixOperationStateSuccess : FixOperationStateBase
		{
			public FixOperationStateSuccess()
			{
			}

			public override void Init()
			{
			}

			public override void OnEnter(int fromStateId)
			{
			}

			public override void OnLeave(int toStateId)
			{
			}

			public override void OnTick(float deltaTime)
			{
			}

			private float m_sucFixingTime;

			private float m_sucFixAfterTime;

			private float m_endDelayTime;
		}

		internal class FixOperationStateWaitTime : FixOperationStateBase
		{
			public FixOperationStateWaitTime()
			{
			}

			public override void Init()
			{
			}

			public override void OnEnter(int fromStateId)
			{
			}

			public override void OnLeave(int toStateId)
			{
			}

			public override void OnTick(float deltaTime)
			{
			}

			private float m_needWaitTime;
		}

		/// <summary>
		/// Integer state ids. STATE_NONE is -1, so it lies outside the 0 to 8 range of the named
		/// states.
		/// </summary>
		internal static class StateConst
		{
			public const int STATE_NONE = -1;

			public const int STATE_IDLE = 0;

			public const int STATE_START = 1;

			public const int STATE_SUBMIT = 2;

			public const int STATE_WAIT_TIME = 3;

			public const int STATE_PUZZLE = 4;

			public const int STATE_SUCCESS = 5;

			public const int STATE_FAILED = 6;

			public const int STATE_FINISH = 7;

			public const int STATE_SUBMIT_WITHOUT_PANEL = 8;
		}

		/// <summary>
		/// Input codes run from 0 to 12, with INPUT_INVALID at -1. They overlap numerically with
		/// StateConst ids: 2 is both STATE_SUBMIT and INPUT_SUBMIT_SUCCESS. A state id and an input
		/// code therefore cannot be told apart by value.
		/// </summary>
		internal static class InputConst
		{
			public const int INPUT_INVALID = -1;

			public const int INPUT_SUBMIT_BEGIN = 0;

			public const int INPUT_SUBMIT_FAILED = 1;

			public const int INPUT_SUBMIT_SUCCESS = 2;

			public const int INPUT_WAIT_TIME_BEGIN = 3;

			public const int INPUT_WAIT_TIME_FINISH = 4;

			public const int INPUT_WAIT_TIME_FAILED = 5;

			public const int INPUT_PUZZLE_BEGIN = 6;

			public const int INPUT_PUZZLE_FAILED = 7;

			public const int INPUT_PUZZLE_SUCCESS = 8;

			public const int INPUT_FINISH = 9;

			public const int INPUT_START_FIX = 10;

			public const int INPUT_BROKEN = 11;

			public const int INPUT_SUBMIT_WITHOUT_PANEL_BEGIN = 12;
		}
	}
}
