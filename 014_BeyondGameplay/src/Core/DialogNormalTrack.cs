namespace Beyond.Gameplay.Core
{
	/// <summary>
	/// A normal track of a dialog. Known only as the type an IFix wrapper
	/// (IFix/ILFixDynamicMethodWrapper_0.cs) returns; no caller names a member, so none are written.
	/// </summary>
	public class DialogNormalTrack
	{
	}
}
