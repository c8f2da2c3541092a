/*
 * Serializable event codes a patrol sends to the level. The large codes come in numbered blocks.
 */
using System;

namespace Beyond.Gameplay.Core;

[Serializable]
public enum PatrolEventToLevelType
{
	None = 0,
	TriggerEvent = 1,
	CheckPoint = 1001001,
	FinishPoint = 1001002,
	ChasingRabbit_WaitForRangePoint = 1002001,
	ChasingRabbit_CheckDistancePoint = 1002002,
	ChasingRabbit_WaitForTime = 1002003,
	/// <summary>
	/// This and SlugCowardFinishPoint reuse FinishPoint's 1001002, so all three compare equal.
	/// </summary>
	ChasingRabbit_FinishPoint = 1001002,
	SlugCowardFinishPoint = 1001002,
}
