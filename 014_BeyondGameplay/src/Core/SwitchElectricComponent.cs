/*
 * Declares an interactive switch component that derives from InteractiveLogicBaseComponent. It
 * overrides the base class's interaction check, visual availability, initialisation, start,
 * release, area enter and exit, and meta-change hooks. It also keeps a two-value state enum, a
 * float time field, a bool field and a string field.
 */
using System;
using Beyond;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Core
{
	public class SwitchElectricComponent : InteractiveLogicBaseComponent
	{
		/// <summary>
		/// Close is declared first, so it has the underlying value 0 and Open has 1.
		/// </summary>
		protected enum EState
		{
			Close,
			Open
		}

		private bool hasPower
		{
			get
			{
				return default(bool);
			}
		}

		public override bool visuallyAvailable
		{
			get
			{
				return default(bool);
			}
		}

		public SwitchElectricComponent() { }

		private void _ReqChangeState() { }

		public override bool CanInteract() { return default; }

		private bool _GetVisuallyAvailable() { return default; }

		private void _RefreshVisuallyAnimatorBool() { }

		protected override bool InitSelf(bool isAsync) { return default; }

		protected override void OnStart() { }

		protected override void OnRelease() { }

		private void _ShowEntityRenderLightEffect(bool show) { }

		private void _RefreshOptions() { }

		private bool _IsLocked() { return default; }

		private void _AddInteractOptions() { }

		/// <summary>
		/// The callback comes back through an out parameter, which this method must assign before
		/// it returns.
		/// </summary>
		private void _GetInteractCallback(out Action callback) { callback = default!; }

		private LangKey _GetInteractKey() { return default; }

		protected void ShowNoPowerToast() { }

		protected override void StartRegisterEvents() { }

		private void _OnLockStatusChanged(ParamBlackboard a) { }

		private void _OnPropertyChangedState(string propertyKey, int oldValue, int newValue) { }

		private void _OnPropertyChangedIsLocked(string propertyKey, bool oldValue, bool newValue) { }

		private void _OnPropertyChangedHasPower(string propertyKey, bool oldValue, bool newValue) { }

		public override void OnLeaderEnterArea(ParamBlackboard eventContext) { }

		public override void OnLeaderExitArea(ParamBlackboard eventContext) { }

		public bool CheckIsNeedSubmit() { return default; }

		public string GetSubmitId() { return default; }

		private void _DoSubmit() { }

		public override void OnInteractiveMetaChanged(int changedMeta) { }

		/// <summary>
		/// Being const, 1.8f is fixed at compile time and is the same for every instance.
		/// </summary>
		private const float MIN_SEND_REQ_TIME = 1.8f;

		private float m_lastSendReqTime;

		private bool m_isPlayerAround;

		/// <summary>
		/// These string constants are compile-time values that all instances share.
		/// </summary>
		private const string AVAILABLE = "available";

		private const string AUDIO_EVENT_SWITCH_ON = "switch_on";

		private const string AUDIO_EVENT_SWITCH_OFF = "switch_off";

		private string m_lightVfx;
	}
}
