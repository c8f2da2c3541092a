/*
 * Three lists of headers, actions and getters. [SerializeReference] stores each element by
 * reference, so it keeps its runtime subclass.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
[Serializable]
public class ActionSerializedMap
{
	[SerializeReference]
	public List<ActionHeader> headerList;

	[SerializeReference]
	public List<ActionBase> actionList;

	[SerializeReference]
	public List<PureGetter> getterList;
}
}
