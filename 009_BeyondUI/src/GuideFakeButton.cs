/*
 * A Selectable that also handles pointer clicks, can be cleared through IUIClearable and is
 * exposed to Lua through XLua's ILuaCallCSharp marker. It holds optional references to a UIButton,
 * a UIToggle and a UIDropdown, plus a key-hint action id and an onClick delegate.
 */
using System;
using Beyond.Input;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using XLua;

namespace Beyond.UI;

public class GuideFakeButton : Selectable, IPointerClickHandler, IEventSystemHandler, IUIClearable, ILuaCallCSharp
{
	public UIButton targetButton;

	public UIToggle targetToggle;

	public UIDropdown targetDropdown;

	public string targetKeyHintActionId;

	private string m_targetActionId;

	/// <summary>
	/// A public Action field rather than an event, so any holder can assign, replace or null it
	/// outright.
	/// </summary>
	public Action onClick;

	private InputBindingGroupMonoTarget m_parent;

	public void ForceToggleTargetBinding(bool active, bool forDrag = false)
	{
	}

	public void CopyTargetBinding()
	{
	}

	private void _OnTriggerPlayerAction(in EventData<string> actionId)
	{
	}

	public void ClearTarget()
	{
	}

	public void ClearBinding()
	{
	}

	protected override void Awake()
	{
	}

	public override void OnPointerDown(PointerEventData eventData)
	{
	}

	public override void OnPointerUp(PointerEventData eventData)
	{
	}

	public override void OnPointerEnter(PointerEventData eventData)
	{
	}

	public override void OnPointerExit(PointerEventData eventData)
	{
	}

	public void OnPointerClick(PointerEventData eventData)
	{
	}

	public void ClearComponent()
	{
	}

	private void _ClearOnClick()
	{
	}
}
