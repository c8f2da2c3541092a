using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

/// <summary>
/// Node that starts a custom level performance and hands out its handle (ExitLevelCustomPerformance
/// exits it by that handle); its MemoryPack wrapper in 017 links the handle output.
/// </summary>
[Serializable]
public class StartLevelCustomPerformance : ActionBase
{
	public static readonly Type trueType = typeof(StartLevelCustomPerformance);

	/// <summary>
	/// Handle of the custom level performance started.
	/// </summary>
	[SerializeField]
	public ParamOutput<uint> _handle;

	public StartLevelCustomPerformance()
	{
	}

	public override void CollectParams(ref List<IParamBindable> paramList)
	{
	}

	/// <summary>As its sibling ExitLevelCustomPerformance, the node holds no performance work of its own.</summary>
	protected override void Execute(float deltaTime)
	{
	}
}
