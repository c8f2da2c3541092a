/*
 * Action with a float interval param and a private timer. Execute, OnTrigger, ResetTimer and
 * CollectParams have empty bodies.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Serializable]
public class TickAccumulator : ActionBase
{
	[SerializeField]
	public Param<Single> _interval;

	/// <summary>
	/// Private and without SerializeField, so Unity does not save it. It starts at 0 on each new
	/// instance.
	/// </summary>
	private float m_timer;

	public override void CollectParams(ref List<IParamBindable> paramList)
	{
	}

	protected override void Execute(float deltaTime)
	{
	}

	protected override void OnTrigger()
	{
	}

	public void ResetTimer()
	{
	}
}
