/*
 * Implements a pooled numeric transition condition that compares a named InputHandler parameter
 * with a threshold from the condition data. PreCheck rewrites Greater and GreaterOrEqual into Less
 * and LessOrEqual on negated values, so IsMet evaluates them by negating the live parameter. Init
 * follows the same order as the boolean variant: store the data, build the key from the original
 * comparison, precompute, record the baseline, subscribe, and register Reset as the restorer.
 * Change callbacks report only flips of the met state.
 */
using System;

namespace Beyond.Gameplay.Core.ModelViewStateController;

public class FloatCondition : ICondition, IMVSCPoolable
{
	private Comparison m_comparison;

	private InputHandler m_inputHandler;

	private MVSCTransitionCondition m_conditionData;

	private bool m_isValid;

	private bool m_isInvert;

	private Action<int, bool> m_onStatusChanged;

	private bool m_lastState;

	private float m_conditionVal;

	public RuntimeTypeHandle TypeHandle => typeof(FloatCondition).TypeHandle;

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
			float paramValue = m_inputHandler.GetParamValue(m_conditionData.ParamName);
			if (m_isInvert)
			{
				// Negating here pairs with the negated threshold from PreCheck: with threshold 3
				// and Greater, a parameter of 5 becomes -5 and -5 < -3 is true, matching 5 > 3.
				paramValue = 0f - paramValue;
			}
			return ConditionChecker.CompareFloat(paramValue, m_conditionVal, m_comparison);
		}
	}

	public void Init(int index, MVSCTransitionCondition conditionData, InputHandler inputHandler, Action<int, bool> cb)
	{
		Index = index;
		m_conditionData = conditionData;
		m_inputHandler = inputHandler;
		m_comparison = conditionData.Comparison;
		// The key is built from the comparison as read from the data, before PreCheck may rewrite
		// m_comparison to Less or LessOrEqual.
		Key = inputHandler.GetOnValueChangedKey(conditionData.ParamName, m_comparison, conditionData.ParamValueA, conditionData.ParamValueB);
		PreCheck();
		m_onStatusChanged = cb;
		m_isValid = true;
		m_lastState = IsMet;
		m_inputHandler.AddOnFloatValueChangedListener(Key, _OnValueChanged);
		m_inputHandler.AddRestorer(Key, Reset);
	}

	public void PreCheck()
	{
		// This method reads the m_comparison copy that Init makes from the data; because it
		// overwrites that copy, a second call would see Less or LessOrEqual and take the final
		// branch instead.
		if (m_comparison == Comparison.Greater)
		{
			m_conditionVal = 0f - m_conditionData.ParamValueA;
			m_comparison = Comparison.Less;
			m_isInvert = true;
		}
		else if (m_comparison == Comparison.GreaterOrEqual)
		{
			m_conditionVal = 0f - m_conditionData.ParamValueA;
			m_comparison = Comparison.LessOrEqual;
			m_isInvert = true;
		}
		else if (m_comparison == Comparison.NotEqual)
		{
			// NotEqual compares against ParamValueB, while every comparison other than the two
			// rewritten ones uses ParamValueA unchanged.
			m_conditionVal = m_conditionData.ParamValueB;
			m_isInvert = false;
		}
		else
		{
			m_conditionVal = m_conditionData.ParamValueA;
			m_isInvert = false;
		}
	}

	/// <summary>
	/// Calls back only when the met state flips, passing this condition's Index.
	/// </summary>
	private void _OnValueChanged(float value)
	{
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
		m_inputHandler.RemoveOnValueChangedListener(m_conditionData.ParamName, _OnValueChanged);
	}
}
