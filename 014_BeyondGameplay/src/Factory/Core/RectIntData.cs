namespace Beyond.Gameplay.Factory.Core
{
	/// <summary>
	/// A grid rectangle of the factory core. Known only as a value the IFix wrappers (ILFixDynamicMethodWrapper.Wraps4346To4417.cs) pass and return; no caller names a member, so none are written.
	/// </summary>
	public struct RectIntData
	{
	}
}
