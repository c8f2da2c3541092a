/*
 * Serializable holder for one polymorphic main-flow action plus an optional action list; Clear
 * nulls both, and AddAction creates the list on first use.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Config;
using Sirenix.OdinInspector;
using UnityEngine;

namespace Beyond.Gameplay;

[Serializable]
public class DialogMainFlowData
{
	[SerializeReference]
	public IDialogMainFlowActionData mainFlowActionData;

	[SerializeReference]
	public List<DialogActionData> actions;

	public void Clear()
	{
		mainFlowActionData = null;
		actions = null;
	}

	public void AddAction(DialogActionData action)
	{
		actions ??= new List<DialogActionData>();
		actions.Add(action);
	}
}
