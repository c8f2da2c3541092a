/*
 * Bundles a graph parameter list with an ActionSerializedMap as one serializable unit.
 */
using System;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
[Serializable]
public class ActionMapAssetRaw
{
	[SerializeField]
	public ParamListForGraph paramBlackboard;

	[SerializeField]
	public ActionSerializedMap dataMap;
}
}
