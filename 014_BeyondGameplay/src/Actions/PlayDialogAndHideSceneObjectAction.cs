/*
 * Subclass of StartCinematicAndHideSceneObject that adds a saved string input, _dialogId, and
 * overrides CollectParams and PlayCinematic.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Beyond.Runtime.Gameplay.Interfaces;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Serializable]
public class PlayDialogAndHideSceneObjectAction : StartCinematicAndHideSceneObject
{
	[SerializeField]
	public Param<string> _dialogId;

	public PlayDialogAndHideSceneObjectAction()
	{
	}

	public override void CollectParams(ref List<IParamBindable> paramList)
	{
	}

	/// <summary>
	/// Invokes neither callback and returns false, the value of default(bool).
	/// </summary>
	protected override bool PlayCinematic(System.Action onCinematicReady, System.Action onCinematicFinish)
	{
		return default(bool);
	}

	public void BaseCollectParams(ref List<IParamBindable> paramList)
	{
	}

	/// <summary>
	/// Also returns false without calling either callback.
	/// </summary>
	public bool BasePlayCinematic(System.Action onCinematicReady, System.Action onCinematicFinish)
	{
		return default(bool);
	}
}
