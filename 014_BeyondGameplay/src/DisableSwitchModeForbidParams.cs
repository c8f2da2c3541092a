/*
 * Serializable forbid params carrying one ForbidStyle, such as hiding the button or showing an
 * invalid icon.
 */
using System;

namespace Beyond.Gameplay;

[Serializable]
public class DisableSwitchModeForbidParams : ForbidParams
{
	public enum ForbidStyle
	{
		HideBtn,
		ShowEmptyBtn,
		ShowInvalidIcon,
		/// <summary>
		/// Sits at int.MaxValue, far above the styles numbered 0 to 2.
		/// </summary>
		DefaultStyle = int.MaxValue,
	}

	public ForbidStyle forbidStyle;

	public DisableSwitchModeForbidParams(ForbidStyle forbidStyle)
	{
	}

	public override string GetDescription()
	{
		return null;
	}
}
