/*
 * Action configured with a level id and a level script pointer. Execute and CollectParams both
 * have empty bodies.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;
using UnityEngine.Serialization;

namespace Beyond.Gameplay.Actions;

[Serializable]
public class ManualStartLevelScript : ActionBase
{
	/// <summary>
	/// FormerlySerializedAs makes values stored under the field name sceneId load into levelId.
	/// Removing it would lose those stored values.
	/// </summary>
	[SerializeField]
	[FormerlySerializedAs("sceneId")]
	public Param<string> levelId;

	[SerializeField]
	public Param<LevelScriptPtr> scriptId;

	public override void CollectParams(ref List<IParamBindable> paramList)
	{
	}

	protected override void Execute(float deltaTime)
	{
	}
}
