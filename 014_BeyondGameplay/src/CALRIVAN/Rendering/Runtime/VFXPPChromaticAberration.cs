namespace CALRIVAN.Rendering.Runtime
{
	/// <summary>
	/// The chromatic aberration post-process effect of the VFX post-process set. Known only as the type an IFix
	/// wrapper (IFix/ILFixDynamicMethodWrapper_0.cs) returns; no caller names a member, so none are
	/// written.
	/// </summary>
	public class VFXPPChromaticAberration
	{
	}
}
