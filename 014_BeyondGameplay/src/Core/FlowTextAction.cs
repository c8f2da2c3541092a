/*
 * Serializable Data names a target, a MountPoint, a text id and a colour. Unlike the other actions
 * here, it reports AddTaskList, while ExecuteInternal returns false.
 */
using System;
using UnityEngine;

namespace Beyond.Gameplay.Core;

public class FlowTextAction : AbilityAction<FlowTextAction.Data>
{
	[Serializable]
	public class Data : AbilityActionData
	{
		public TargetSettings targetSettings;

		public MountPoint mountPoint;

		public string textId;

		/// <summary>
		/// Unity's Color.white, with all four RGBA channels at 1, for newly created data.
		/// </summary>
		public Color color = Color.white;

		public override Type actionType => null;
	}

	protected override ExecuteReturnType executeReturnType => ExecuteReturnType.AddTaskList;

	protected override bool ExecuteInternal(TargetHandleView targetHandle)
	{
		return default(bool);
	}
}
