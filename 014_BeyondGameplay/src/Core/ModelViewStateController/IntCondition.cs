/*
 * A poolable int condition. Init builds its key, works out its threshold, records the starting met
 * state, and subscribes to float changes under the key. It also registers Reset as the key's
 * restorer. After that, every parameter change re-evaluates the condition, and the callback fires
 * only on flips. Reset marks the condition invalid, so IsMet reads false, and unsubscribes it.
 */
using System;

namespace Beyond.Gameplay.Core.ModelViewStateController;

/// <summary>
/// Int transition condition: the named input parameter, truncated to int, compared with the condition's value
/// (ParamValueB for NotEqual, ParamValueA otherwise).
/// </summary>
public class IntCondition : ICondition, IMVSCPoolable
{
	private Comparison m_comparison;

	private InputHandler m_inputHandler;

	private MVSCTransitionCondition m_conditionData;

	private bool m_isValid;

	private Action<int, bool> m_onStatusChanged;

	private bool m_lastState;

	/// <summary>
	/// The threshold truncated toward zero. For example, a ParamValueA of 2.7 is stored as 2.
	/// </summary>
	private int m_conditionVal;

	public RuntimeTypeHandle TypeHandle => typeof(IntCondition).TypeHandle;

	public int Index { get; private set; }

	public string Key { get; private set; }

	public bool IsMet
	{
		get
		{
			if (!m_isValid)
			{
				return false;
			}
			// The float parameter is truncated too. A value of 3.9 compares as 3, and -1.5
			// compares as -1.
			int paramValue = (int)m_inputHandler.GetParamValue(m_conditionData.ParamName);
			return ConditionChecker.CompareInt(paramValue, m_conditionVal, m_comparison);
		}
	}

	public void Init(int index, MVSCTransitionCondition conditionData, InputHandler inputHandler, Action<int, bool> cb)
	{
		Index = index;
		m_conditionData = conditionData;
		m_inputHandler = inputHandler;
		m_comparison = conditionData.Comparison;
		Key = inputHandler.GetOnValueChangedKey(conditionData.ParamName, m_comparison, conditionData.ParamValueA, conditionData.ParamValueB);
		// Must run before m_lastState is read, because IsMet compares against m_conditionVal.
		PreCheck();
		m_onStatusChanged = cb;
		// Set before IsMet is taken, so the starting state reflects the real parameter instead of
		// false.
		m_isValid = true;
		m_lastState = IsMet;
		m_inputHandler.AddOnFloatValueChangedListener(Key, _OnValueChanged);
		// When InputHandler.Restore runs, it calls Reset once for this key.
		m_inputHandler.AddRestorer(Key, Reset);
	}

	public void PreCheck()
	{
		m_conditionVal = (int)(m_comparison == Comparison.NotEqual ? m_conditionData.ParamValueB : m_conditionData.ParamValueA);
	}

	/// <summary>Calls back only when the met state flips, passing this condition's Index.</summary>
	private void _OnValueChanged(float value)
	{
		// The passed value is ignored. IsMet rereads the parameter from the handler.
		bool isMet = IsMet;
		if (m_lastState != isMet)
		{
			m_lastState = isMet;
			m_onStatusChanged(Index, isMet);
		}
	}

	public void Reset()
	{
		m_isValid = false;
		// Removal goes by parameter name across every key of it. Delegate equality compares target
		// and method, so the fresh method-group delegate still matches the one that was added.
		m_inputHandler.RemoveOnValueChangedListener(m_conditionData.ParamName, _OnValueChanged);
	}
}
