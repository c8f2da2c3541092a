/*
 * Declares an abstract AI graph type with a nested abstract serializable data type; srData and
 * GetEnemyAIGraphInstance both return null, while InitBehavior, LoadGraph, the load callback and
 * LoadAssets have empty bodies, so calling them changes nothing.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.AI.Config;

namespace Beyond.Gameplay.AI;

[Serializable]
public abstract class EnemyAIGraph : AIGraph
{
	[Serializable]
	public abstract class EnemyAIGraphData : AIGraphData
	{
		private readonly EnemySR m_srData;

		public virtual EnemySR srData => null;

		protected EnemyAIGraphData()
		{
		}

		public EnemyAIGraph GetEnemyAIGraphInstance()
		{
			return null;
		}
	}

	protected EnemyAIGraph()
	{
	}

	public void InitBehavior(Dictionary<EnemyBehaviorTag, EnemyAIBehaviorConfig> data)
	{
	}

	protected override void LoadGraph()
	{
	}

	private void _LoadGraphCallBack(AICanvasGraphData aiGraphData)
	{
	}

	public void LoadAssets()
	{
	}
}
