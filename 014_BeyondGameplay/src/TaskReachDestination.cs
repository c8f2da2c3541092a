using System;
using Beyond.Gameplay.Actions;
using UnityEngine;

namespace Beyond.Gameplay;

/// <summary>
/// A task's reach-destination condition: a ReachDestination whose objective may also be tracked in
/// the scene and on the UI.
/// </summary>
[Serializable]
public partial class TaskReachDestination : ReachDestination
{
	[SerializeField]
	public Param<bool> _needSceneTrack;

	[SerializeField]
	public Param<bool> _needUITrack;

	public new static TaskReachDestination Create() => new TaskReachDestination();

	public Param<bool> needSceneTrack { get => _needSceneTrack; set => _needSceneTrack = value; }

	public Param<bool> needUITrack { get => _needUITrack; set => _needUITrack = value; }
}
