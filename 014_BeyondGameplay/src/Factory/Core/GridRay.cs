namespace Beyond.Gameplay.Factory.Core
{
	/// <summary>
	/// A ray over the factory grid. Known only as a value the IFix wrappers (ILFixDynamicMethodWrapper.Wraps4346To4417.cs, ILFixDynamicMethodWrapper_0.cs) pass, take by ref and return; no caller names a member, so none are written.
	/// </summary>
	public struct GridRay
	{
	}
}
