namespace Beyond.Gameplay.Factory.ECSVATFSM;

/// <summary>
/// Values 1, 3, 4 and 9 equal Unity's AnimatorControllerParameterType; MotionTime (10) is the state
/// machine's own. The enum is byte-sized to fit the packed parameter struct.
/// </summary>
public enum ParameterType : byte
{
	/// <summary>
	/// 浮点数
	/// </summary>
	Float = 1,
	/// <summary>
	/// 动画参数类型--整数
	/// </summary>
	Int = 3,
	/// <summary>
	/// 布尔值
	/// </summary> 
	Bool = 4,
	/// <summary>
	/// 触发器
	/// </summary>
	Trigger = 9,
	/// <summary>
	/// The normalised time of the current state's clip, a float the state machine itself keeps.
	/// </summary>
	MotionTime = 10
}
