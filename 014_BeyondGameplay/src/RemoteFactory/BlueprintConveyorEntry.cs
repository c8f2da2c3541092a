namespace Beyond.Gameplay.RemoteFactory
{
	/// <summary>
	/// One conveyor of a blueprint. Known only as a value the IFix wrappers (ILFixDynamicMethodWrapper.Wraps4346To4417.cs) return; no caller names a member, so none are written.
	/// </summary>
	public struct BlueprintConveyorEntry
	{
	}
}
