/*
 * Declares an electric switch interaction type derived from InteractiveLogicHaveElectricBase, with
 * a two-value state enum, private string constants and a string field. As written, every property
 * and query method returns false, null or default values, and every void method, override and
 * constructor has an empty body. Nothing in the class reads the constants or the field, so callers
 * get false or null from every query and no side effects from any call.
 */
using System;
using Beyond;
using Beyond.Common;
using Beyond.Effect;
using Beyond.Gameplay;
using Beyond.Gameplay.Conditional;
using Beyond.Gameplay.Core;
using Beyond.ToastSystem;

namespace Beyond.Gameplay;

public class InteractiveLogicElectricSwitch : InteractiveLogicHaveElectricBase
{
	/// <summary>
	/// Close is declared first, so it has underlying value 0 and is what default(EState) yields.
	/// </summary>
	protected enum EState { Close, Open }

	private const string OPEN_STATE_NAME = "on_idle";

	private const string CLOSE_STATE_NAME = "off_idle";

	private const string DISABLED_NAME = "disable";

	private const string AVAILABLE = "available";

	private const string SERVER_INTERACT_ONCE = "interact_switch_once";

	private const string SERVER_INTERACT = "interact_switch";

	private const string RESET_INTERACT_BY_NO_ELECTRIC = "reset_switch_becauseof_no_electric";

	private const string AUDIO_EVENT_SWITCH_ON = "switch_on";

	private const string AUDIO_EVENT_SWITCH_OFF = "switch_off";

	private string m_lightVfx;

	/// <summary>
	/// Overrides the base property and returns false whatever the object's state, the same value
	/// the private _GetVisuallyAvailable helper returns.
	/// </summary>
	public override bool visuallyAvailable
	{
		get
		{
			bool result = false;
			return result;
		}
	}

	public override bool logicPassShowInteractOptions
	{
		get
		{
			bool result = false;
			return result;
		}
	}

	public InteractiveLogicElectricSwitch() { }

	private bool _GetVisuallyAvailable()
	{
		bool result = false;
		return result;
	}

	private void _RefreshVisuallyAnimatorBool() { }

	protected override void OnStart() { }

	protected override void OnRelease() { }

	private void _ShowEntityRenderLightEffect(bool show) { }

	protected override string GetDirectStateName()
	{
		return null;
	}

	protected override void RegisterInteractOptions() { }

	protected override void RefreshInteractOptions() { }

	public bool CheckIsNeedSubmit()
	{
		bool result = false;
		return result;
	}

	public string GetSubmitId()
	{
		return null;
	}

	public override void OnInteractiveMetaChanged(int changedMeta) { }

	/// <summary>
	/// C# requires both out parameters to be assigned on every path, so they receive
	/// default(LangKey) and null; a caller must check the callback for null before invoking it.
	/// </summary>
	private void _GetInteractLangKeyAndCallback(out LangKey langKey, out Action callback)
	{
		langKey = default(LangKey);
		callback = null;
	}

	protected override void InitElectric() { }

	private void _DoSubmit() { }

	private bool _IsDoOnce()
	{
		bool result = false;
		return result;
	}

	protected void InteractStatus() { }

	protected void ShowNoPowerToast() { }

	protected override void StartRegisterEvents() { }

	private void _OnLockStatusChanged(ParamBlackboard a) { }

	private void _OnPropertyChangedState(string propertyKey, int oldValue, int newValue) { }

	private void _OnPropertyChangedIsLocked(string propertyKey, bool oldValue, bool newValue) { }

	protected override void OnElectricInitOrChange(ParamBlackboard blackboard) { }

	protected void SendInteract(string eventName, int st) { }

	private void _ForceResetInteractByNoElectric() { }

	public bool CheckFlag()
	{
		bool result = false;
		return result;
	}

	public void InvokeFirst() { }

	public void InvokeSecond() { }

	public string GetText()
	{
		return null;
	}

	public void InvokeThird() { }

	public void InvokeFourth() { }

	public void HandleValue(int value) { }

	public void InvokeFifth() { }

	public void InvokeSixth() { }

	public void HandleBlackboard(ParamBlackboard blackboard) { }
}
