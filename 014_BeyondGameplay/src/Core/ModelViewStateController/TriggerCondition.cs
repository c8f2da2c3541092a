/*
 * Trigger condition of a state transition, met while the input handler's named parameter is
 * nonzero and the condition is valid. Init registers a value-changed listener and a restorer with
 * the input handler under a computed key. The listener reports to the callback only when the met
 * state flips. Reset marks the condition invalid.
 */
using System;

namespace Beyond.Gameplay.Core.ModelViewStateController;

/// <summary>
/// Trigger transition condition: met while the named input parameter is set (nonzero).
/// </summary>
public class TriggerCondition : ICondition, IMVSCPoolable
{
	private InputHandler m_inputHandler;

	private MVSCTransitionCondition m_conditionData;

	private bool m_isValid;

	private Action<int, bool> m_onStatusChanged;

	private bool m_lastState;

	public RuntimeTypeHandle TypeHandle => typeof(TriggerCondition).TypeHandle;

	public int Index { get; private set; }

	public string Key { get; private set; }

	/// <summary>
	/// Short-circuits: once Reset has cleared m_isValid, the parameter is not read and the
	/// condition is unmet.
	/// </summary>
	public bool IsMet => m_isValid && m_inputHandler.GetParamValue(m_conditionData.ParamName) != 0f;

	public void Init(int index, MVSCTransitionCondition conditionData, InputHandler inputHandler, Action<int, bool> cb)
	{
		Index = index;
		m_conditionData = conditionData;
		m_inputHandler = inputHandler;
		Key = inputHandler.GetOnValueChangedKey(conditionData.ParamName, conditionData.Comparison, conditionData.ParamValueA, conditionData.ParamValueB);
		PreCheck();
		m_onStatusChanged = cb;
		// Must come before IsMet is read just below; otherwise the baseline would always be false,
		// and an already-set trigger would later report a flip that never happened.
		m_isValid = true;
		m_lastState = IsMet;
		m_inputHandler.AddOnBoolValueChangedListener(Key, _OnValueChanged);
		m_inputHandler.AddRestorer(Key, Reset);
	}

	public void PreCheck()
	{
	}

	/// <summary>Calls back only when the met state flips, passing this condition's Index.</summary>
	private void _OnValueChanged(bool value)
	{
		bool isMet = IsMet;
		// A parameter going from 1 to 2 stays met, so no callback fires.
		if (m_lastState != isMet)
		{
			m_lastState = isMet;
			m_onStatusChanged(Index, isMet);
		}
	}

	public void Reset()
	{
		m_isValid = false;
		m_inputHandler.RemoveOnValueChangedListener(m_conditionData.ParamName, _OnValueChanged);
	}
}
