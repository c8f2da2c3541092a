namespace Beyond.Gameplay
{
	/// <summary>
	/// The data of one actor node of a dialog timeline extension (beside DTExEffectData). Known only
	/// as the element of the list an IFix wrapper (IFix/ILFixDynamicMethodWrapper_0.cs) returns; no
	/// caller names a member, so none are written.
	/// </summary>
	public class DTExActorNodeData
	{
	}
}
