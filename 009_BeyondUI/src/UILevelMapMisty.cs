/*
 * A MonoBehaviour for level-map mist that holds an event key, a bind flag, a string key constant
 * and a long constant of 1. It also offers a static visibility check that Lua can call.
 */
using Beyond;
using Beyond.Gameplay;
using UnityEngine;
using XLua;

namespace Beyond.UI;

public class UILevelMapMisty : MonoBehaviour, IUIClearable, ILuaCallCSharp
{
	private CombineKey m_eventKey;

	private bool m_needBind;

	private const long INVISIBLE_STATE_VALUE = 1L;

	private const string MISTY_GAME_VAR_KEY = "huanzhuline_game_finish";

	private void OnDestroy()
	{
	}

	private void _RefreshMistyState()
	{
	}

	private void _OnMistyStateChanged(in EventData<long, long> eventData)
	{
	}

	private void _BindAll()
	{
	}

	private void _UnBindAll()
	{
	}

	public void InitMisty()
	{
	}

	public static bool IsMistyVisible()
	{
		return default(bool);
	}

	public void ClearComponent()
	{
	}

}
