namespace Beyond.Gameplay.Core;

public abstract partial class InteractiveCoreComponentData
{
	/// <summary>
	/// The two-flag constructor that InteractMultiStateCycleComponentData and InteractiveOutFallComponentData
	/// call; the flags go on to DynamicPropertyComponentData's constructor of the same shape.
	/// </summary>
	protected InteractiveCoreComponentData(bool flag0, bool flag1) : base(flag0, flag1)
	{
	}
}
