namespace Beyond.Gameplay.RemoteFactory
{
	/// <summary>
	/// One building of a blueprint. Known only as a value the IFix wrappers (ILFixDynamicMethodWrapper.3.cs) return; no caller names a member, so none are written.
	/// </summary>
	public struct BlueprintBuildingEntry
	{
	}
}
