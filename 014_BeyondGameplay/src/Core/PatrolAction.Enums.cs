/*
 * Patrol action kinds, how an action ends, the sub-steps an action can run and the loop modes for
 * a route.
 */
using UnityEngine;

namespace Beyond.Gameplay.Core;

public enum PatrolActionType
{
	[HideInInspector]
	None = 0,
	Checkpoint = 1,
	Idle = 2,
	Arrival = 3,
}

public enum PatrolActionEndType
{
	WaitActionEnd = 0,
	ImmediatelyEnd = 1,
	TimeEnd = 2,
	InterruptByMove = 3,
}

public enum PatrolSubActionType
{
	[HideInInspector]
	None = 0,
	Wait = 1,
	TurnTo = 2,
	PlayAnimation = 3,
	Rest = 4,
	PlayEnvTalk = 5,
	PlayRadio = 6,
	EventToLevel = 7,
	ConfigMovement = 8,
	PlayRadioInRange = 9,
	PlayRadioAtTime = 10,
	PlayAudio = 11,
}

/// <summary>
/// None leaves the route without a loop, and each other mode has its own value.
/// </summary>
public enum PatrolLoopType
{
	None = 0,
	Circle = 1,
	PingPong = 2,
	Linear = 3,
}
