/*
 * Serializable params holding one PhaseForbidStyle and overriding GetDescription.
 */
using System;

namespace Beyond.Gameplay;

[Serializable]
public class PhaseForbidParams : ForbidParams
{
	public PhaseForbidStyle phaseForbidStyle;

	public PhaseForbidParams(PhaseForbidStyle phaseForbidStyle)
	{
	}

	public override string GetDescription()
	{
		return null;
	}
}
