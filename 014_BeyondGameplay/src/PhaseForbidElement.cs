/*
 * Forbid element typed to PhaseForbidParams that keeps a phase name behind a private setter and
 * ranks PhaseForbidStyle values in a static priority table.
 */
using System.Collections.Generic;

namespace Beyond.Gameplay;

public class PhaseForbidElement : ForbidElement<PhaseForbidParams>
{
	public string phaseName
	{
		get
		{
			return null;
		}
		private set
		{
		}
	}

	private string m_phaseName;

	/// <summary>
	/// Not readonly, unlike the disable-switch-mode table, so it can be replaced after the static
	/// constructor.
	/// </summary>
	public static Dictionary<PhaseForbidStyle, int> s_phaseForbidStylePriority;

	protected override bool UpdateForbidParams(bool isTypeForbidden)
	{
		bool result;
		result = default(bool);
		return result;
	}

	static PhaseForbidElement()
	{
	}

	public bool BaseUpdateForbidParams(bool isTypeForbidden)
	{
		bool result;
		result = default(bool);
		return result;
	}
}
