namespace Beyond.Gameplay.Core
{
	/// <summary>
	/// A handle of one gameplay tag put on the main character (MainCharMultiTagHandle keeps several).
	/// Known only as a value the IFix wrappers (IFix/ILFixDynamicMethodWrapper_0.cs) pass and take by
	/// ref; no caller names a member, so none are written (a value type: the wrappers pass it by its
	/// own type, as IFix does for structs only).
	/// </summary>
	public struct MainCharTagHandle
	{
	}
}
