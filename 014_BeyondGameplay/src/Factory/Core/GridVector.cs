namespace Beyond.Gameplay.Factory.Core
{
	/// <summary>
	/// A vector on the factory grid. Known only as a value the IFix wrappers (ILFixDynamicMethodWrapper.Wraps4346To4417.cs) pass and return; no caller names a member, so none are written (a value type: the wrappers pass it by its own type, as IFix does for structs only).
	/// </summary>
	public struct GridVector
	{
	}
}
