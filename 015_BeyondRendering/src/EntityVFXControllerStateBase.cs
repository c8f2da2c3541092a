/*
 * Declares an abstract base for entity effect controllers that moves through four phases (Start,
 * Loop, Ending, End) held in one private field. Subclasses supply the per-phase work through four
 * abstract hooks, and tune timing by overriding virtual flags and durations. Outside callers drive
 * the controller through the public Play, Stop, Replay and Tick overrides and the public
 * state-entry methods. Three protected float properties expose elapsed time to subclasses, while
 * their private setters keep all writes inside this class.
 */
using Il2CppInspector.DLL;
using System.Runtime;

namespace Beyond.Rendering
{
	[Token(Token = "0x200003F")]
	public abstract class EntityVFXControllerStateBase : EntityVFXControllerBase
	{
		[Token(Token = "0x40001BD")]
		private float m_passTimeValue;

		[Token(Token = "0x40001BE")]
		private float m_loopPassTimeValue;

		[Token(Token = "0x40001BF")]
		private float m_endPassTimeValue;

		/// <summary>
		/// End is the first enum member, so its value is 0 and a freshly constructed controller
		/// starts in End until a state-entry method changes it.
		/// </summary>
		[Token(Token = "0x40001C0")]
		private EntityVFXControllerStateBase.State m_curState;

		/// <summary>
		/// Private, so subclasses cannot read or set the phase directly and must use the public
		/// entry methods and IsEnd.
		/// </summary>
		[Token(Token = "0x2000040")]
		private enum State
		{
			[Token(Token = "0x40001C2")]
			End,
			[Token(Token = "0x40001C3")]
			Start,
			[Token(Token = "0x40001C4")]
			Loop,
			[Token(Token = "0x40001C5")]
			Ending
		}

		/// <summary>
		/// Every concrete subclass must implement all four hooks, one for each of the start, loop
		/// and stop phases plus the final stop.
		/// </summary>
		[Token(Token = "0x6000115")]
		protected abstract void UpdateStart();

		[Token(Token = "0x6000116")]
		protected abstract void UpdateLoop();

		[Token(Token = "0x6000117")]
		protected abstract void UpdateStop();

		[Token(Token = "0x6000119")]
		protected abstract void OnFinalStop();

		/// <summary>
		/// Protected, so only a subclass constructor can create an instance.
		/// </summary>
		[Token(Token = "0x600011A")]
		[Address(RVA = "0x3679570", Offset = "0x3677F70", VA = "0x183679570")]
		protected EntityVFXControllerStateBase()
		{
		}
		/// <summary>
		/// The setter is private, so subclasses can read this elapsed value but only this class can
		/// change it; the same holds for the two properties below.
		/// </summary>
		[Token(Token = "0x17000017")]
		protected float m_passTime
		{
			[Token(Token = "0x6000101")]
			[Address(RVA = "0x2662090", Offset = "0x02660A90", VA = "0x182662090")]
			get
			{
				return default(float);
			}
			[Token(Token = "0x6000102")]
			[Address(RVA = "0x26620A0", Offset = "0x02660AA0", VA = "0x1826620A0")]
			private set
			{
			}
		}
		[Token(Token = "0x17000018")]
		protected float m_loopPassTime
		{
			[Token(Token = "0x6000103")]
			[Address(RVA = "0x26620B0", Offset = "0x02660AB0", VA = "0x1826620B0")]
			get
			{
				return default(float);
			}
			[Token(Token = "0x6000104")]
			[Address(RVA = "0x26620C0", Offset = "0x02660AC0", VA = "0x1826620C0")]
			private set
			{
			}
		}
		[Token(Token = "0x17000019")]
		protected float m_endPassTime
		{
			[Token(Token = "0x6000105")]
			[Address(RVA = "0x331C560", Offset = "0x0331AF60", VA = "0x18331C560")]
			get
			{
				return default(float);
			}
			[Token(Token = "0x6000106")]
			[Address(RVA = "0x331C570", Offset = "0x0331AF70", VA = "0x18331C570")]
			private set
			{
			}
		}
		/// <summary>
		/// Subclasses override these five flags per effect to choose scaled time, which curves are
		/// used, and whether the effect loops.
		/// </summary>
		[Token(Token = "0x1700001A")]
		protected virtual bool useScaledTime
		{
			[Token(Token = "0x600010D")]
			[Address(RVA = "0xF61560", Offset = "0xF5FF60", VA = "0x180F61560", Slot = "14")]
			get
			{
				return default(bool);
			}
		}
		[Token(Token = "0x1700001B")]
		protected virtual bool useStartCurve
		{
			[Token(Token = "0x600010E")]
			[Address(RVA = "0xF61560", Offset = "0xF5FF60", VA = "0x180F61560", Slot = "15")]
			get
			{
				return default(bool);
			}
		}
		[Token(Token = "0x1700001C")]
		protected virtual bool useLoopCurve
		{
			[Token(Token = "0x600010F")]
			[Address(RVA = "0xF61560", Offset = "0xF5FF60", VA = "0x180F61560", Slot = "16")]
			get
			{
				return default(bool);
			}
		}
		[Token(Token = "0x1700001D")]
		protected virtual bool useEndCurve
		{
			[Token(Token = "0x6000110")]
			[Address(RVA = "0xF61560", Offset = "0xF5FF60", VA = "0x180F61560", Slot = "17")]
			get
			{
				return default(bool);
			}
		}
		[Token(Token = "0x1700001E")]
		protected virtual bool loop
		{
			[Token(Token = "0x6000111")]
			[Address(RVA = "0xF61560", Offset = "0xF5FF60", VA = "0x180F61560", Slot = "18")]
			get
			{
				return default(bool);
			}
		}
		/// <summary>
		/// The durations are virtual floats, so each subclass sets its own lengths for the start,
		/// loop and end phases.
		/// </summary>
		[Token(Token = "0x1700001F")]
		protected virtual float duration
		{
			[Token(Token = "0x6000112")]
			[Address(RVA = "0x32F8E80", Offset = "0x32F7880", VA = "0x1832F8E80", Slot = "19")]
			get
			{
				return default(float);
			}
		}
		[Token(Token = "0x17000020")]
		protected virtual float loopDuration
		{
			[Token(Token = "0x6000113")]
			[Address(RVA = "0x32F8E80", Offset = "0x32F7880", VA = "0x1832F8E80", Slot = "20")]
			get
			{
				return default(float);
			}
		}
		[Token(Token = "0x17000021")]
		protected virtual float endDuration
		{
			[Token(Token = "0x6000114")]
			[Address(RVA = "0x2F46FF0", Offset = "0x2F459F0", VA = "0x182F46FF0", Slot = "21")]
			get
			{
				return default(float);
			}
		}
		[Token(Token = "0x600011B")]
		[Address(RVA = "0x36795F0", Offset = "0x3677FF0", VA = "0x1836795F0")]
		public void StartState()
		{
		}

		/// <summary>
		/// Play, Stop, Replay, Tick, GetNeedTick and OnSample override base members, so callers
		/// holding an EntityVFXControllerBase reach this class's phase handling.
		/// </summary>
		[Token(Token = "0x6000107")]
		[Address(RVA = "0xA0CA9F0", Offset = "0xA0C93F0", VA = "0x18A0CA9F0", Slot = "5")]
		public override void Play()
		{
		}

		/// <summary>
		/// forceStop has the same shape as the flag taken by EnterEndingState.
		/// </summary>
		[Token(Token = "0x6000109")]
		[Address(RVA = "0xA0CAA70", Offset = "0xA0C9470", VA = "0x18A0CAA70", Slot = "6")]
		public override void Stop(bool forceStop)
		{
		}

		[Token(Token = "0x6000108")]
		[Address(RVA = "0x3681020", Offset = "0x367FA20", VA = "0x183681020", Slot = "7")]
		public override void Replay()
		{
		}

		/// <summary>
		/// Tick receives a logic delta time, while AdvanceTime takes a plain delta time.
		/// </summary>
		[Token(Token = "0x600010B")]
		[Address(RVA = "0xA0CABD0", Offset = "0xA0C95D0", VA = "0x18A0CABD0", Slot = "8")]
		public override void Tick(float logicDeltaTime)
		{
		}

		[Token(Token = "0x600010A")]
		[Address(RVA = "0xA0CAB40", Offset = "0xA0C9540", VA = "0x18A0CAB40", Slot = "10")]
		public override bool GetNeedTick()
		{
			return default(bool);
		}

		/// <summary>
		/// OnSample and SampleCurve take the same time-and-ending pair.
		/// </summary>
		[Token(Token = "0x600010C")]
		[Address(RVA = "0xA0CAE60", Offset = "0xA0C9860", VA = "0x18A0CAE60", Slot = "13")]
		protected override void OnSample(float time, bool ending)
		{
		}

		/// <summary>
		/// Private, so only this class can call it; OnFinalStop is the hook a subclass supplies for
		/// the final stop.
		/// </summary>
		[Token(Token = "0x6000118")]
		[Address(RVA = "0xA0CAFF0", Offset = "0xA0C99F0", VA = "0x18A0CAFF0")]
		private void _FinalStop()
		{
		}

		[Token(Token = "0x600011C")]
		[Address(RVA = "0x36797C0", Offset = "0x36781C0", VA = "0x1836797C0")]
		public void EnterLoopState()
		{
		}

		[Token(Token = "0x600011D")]
		[Address(RVA = "0x3679760", Offset = "0x3678160", VA = "0x183679760")]
		public void EnterEndingState(bool forceStop)
		{
		}

		/// <summary>
		/// Public, so callers can query completion without seeing the private state field.
		/// </summary>
		[Token(Token = "0x600011E")]
		[Address(RVA = "0x3679640", Offset = "0x3678040", VA = "0x183679640")]
		public bool IsEnd()
		{
			return default(bool);
		}

		[Token(Token = "0x600011F")]
		[Address(RVA = "0x3679690", Offset = "0x3678090", VA = "0x183679690")]
		public void AdvanceTime(float deltaTime)
		{
		}

		[Token(Token = "0x6000120")]
		[Address(RVA = "0x36796F0", Offset = "0x36780F0", VA = "0x1836796F0")]
		public void SampleCurve(float time, bool ending)
		{
		}
	}
}
