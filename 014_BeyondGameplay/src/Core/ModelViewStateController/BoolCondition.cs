/*
 * Implements a pooled true/false transition condition that reads a named parameter from an
 * InputHandler, treating any nonzero value as true, and compares it with a target taken from the
 * condition data. Init stores the data, derives the target through PreCheck, records the starting
 * met state, then subscribes to value changes under a computed key and registers Reset as that
 * key's restorer. Each change re-evaluates IsMet and calls back only when the result differs from
 * the last one seen. Reset marks the condition invalid, so IsMet returns false, and unsubscribes.
 */
using System;

namespace Beyond.Gameplay.Core.ModelViewStateController;

public class BoolCondition : ICondition, IMVSCPoolable
{
	private Action<int, bool> m_onStatusChanged;

	private bool m_conditionVal;

	private Comparison m_comparison;

	private InputHandler m_inputHandler;

	private MVSCTransitionCondition m_conditionData;

	private bool m_isInvert;

	private bool m_isValid;

	private bool m_lastState;

	public RuntimeTypeHandle TypeHandle => typeof(BoolCondition).TypeHandle;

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
			bool flag = m_inputHandler.GetParamValue(m_conditionData.ParamName) != 0f;
			// For NotEqual the flag is negated and tested for equality against the ParamValueB
			// target: with ParamValueB 1 the target is true, so a parameter of 0 gives !false ==
			// true and the condition is met.
			if (m_isInvert)
			{
				return !flag == m_conditionVal;
			}
			return ConditionChecker.CompareBool(flag, m_conditionVal, m_comparison);
		}
	}

	public void Reset()
	{
		m_isValid = false;
		m_inputHandler.RemoveOnValueChangedListener(m_conditionData.ParamName, _OnValueChanged);
	}

	public void PreCheck()
	{
		// Init copies m_comparison from the data just before calling this, so inversion is on
		// exactly when the comparison is NotEqual, and the target then comes from ParamValueB
		// rather than ParamValueA.
		m_isInvert = m_comparison == Comparison.NotEqual;
		if (m_conditionData.Comparison == Comparison.NotEqual)
		{
			m_conditionVal = m_conditionData.ParamValueB != 0f;
		}
		else
		{
			m_conditionVal = m_conditionData.ParamValueA != 0f;
		}
	}

	public void Init(int index, MVSCTransitionCondition conditionData, InputHandler inputHandler, Action<int, bool> cb)
	{
		Index = index;
		m_conditionData = conditionData;
		m_inputHandler = inputHandler;
		m_comparison = conditionData.Comparison;
		Key = inputHandler.GetOnValueChangedKey(conditionData.ParamName, m_comparison, conditionData.ParamValueA, conditionData.ParamValueB);
		PreCheck();
		m_onStatusChanged = cb;
		// Validity must be set before reading IsMet, otherwise the baseline would always be false
		// and the first change could report a flip that did not happen.
		m_isValid = true;
		m_lastState = IsMet;
		m_inputHandler.AddOnBoolValueChangedListener(Key, _OnValueChanged);
		m_inputHandler.AddRestorer(Key, Reset);
	}

	/// <summary>
	/// Calls back only when the met state flips, passing this condition's Index.
	/// </summary>
	private void _OnValueChanged(bool value)
	{
		bool isMet = IsMet;
		if (m_lastState != isMet)
		{
			m_lastState = isMet;
			m_onStatusChanged(Index, isMet);
		}
	}
}
