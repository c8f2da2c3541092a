namespace Beyond.Gameplay.Factory.Core
{
	public partial struct GridPath
	{
		/// <summary>
		/// An iterator over all the rays of a path. Known only as a value the IFix wrappers
		/// (IFix/ILFixDynamicMethodWrapper_0.cs) return and take by ref; no caller names a member,
		/// so none are written.
		/// </summary>
		public struct Iterator_AllRay
		{
		}
	}
}
