namespace Beyond.Gameplay.RemoteFactory
{
	/// <summary>
	/// The parameters of placing a blueprint (made into a Proto.CSD_FACTORY_BLUE_PRINT_PARAM). Known only as a value the IFix wrappers (ILFixDynamicMethodWrapper.Wraps4346To4417.cs) pass; no caller names a member, so none are written.
	/// </summary>
	public struct RemoteFactoryBlueprintParam
	{
	}
}
