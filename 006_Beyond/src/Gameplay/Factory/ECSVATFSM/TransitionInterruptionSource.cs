namespace Beyond.Gameplay.Factory.ECSVATFSM;

/// <summary>
/// Member order sets the numeric values, so reordering changes the meaning of stored data.
/// </summary>
public enum TransitionInterruptionSource
{
	/// <summary>
	///  没有中断
	/// </summary>
	None,
	/// <summary>
	/// 源状态
	/// </summary>
	Source,
	/// <summary>
	/// 目标状态
	/// </summary>
	Destination,
	/// <summary>
	/// 源状态->目标状态
	/// </summary>
	SourceThenDestination,
	/// <summary>
	/// 目标状态->源状态
	/// </summary>
	DestinationThenSource
}
