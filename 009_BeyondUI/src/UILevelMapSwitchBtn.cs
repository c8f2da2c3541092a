/*
 * A Lua-callable level-map button, set up from a target level id and a direction angle, that holds
 * a button, a text label, a content object and a direction RectTransform.
 */
using Beyond;
using Beyond.Gameplay;
using UnityEngine;
using UnityEngine.EventSystems;
using XLua;

namespace Beyond.UI;

public class UILevelMapSwitchBtn : MonoBehaviour, IUIClearable, ILuaCallCSharp
{
	[SerializeField]
	private UIButton _button;

	[SerializeField]
	private UIText _text;

	[SerializeField]
	private GameObject _mainContent;

	[SerializeField]
	private RectTransform _direction;

	public void InitSwitchButton(string targetLevelId, float directionAngle)
	{
	}

	public void ClearComponent()
	{
	}
}
