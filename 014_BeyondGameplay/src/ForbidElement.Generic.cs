/*
 * Base for typed forbid elements, with TParams limited to ForbidParams subclasses; it keeps one
 * current params value next to a string-keyed map of params, and overrides Clear, SetForbid and
 * GetForbidParams.
 */
using System.Collections.Generic;

namespace Beyond.Gameplay;

public class ForbidElement<TParams> : ForbidElement where TParams : ForbidParams
{
	public TParams forbidParams
	{
		get
		{
			return null;
		}
		protected set
		{
		}
	}

	private TParams m_forbidParams;

	protected readonly Dictionary<string, TParams> m_forbidParamsMap;

	public ForbidElement()
	{
	}

	internal override void Clear()
	{
	}

	internal override bool SetForbid(string forbidReason, bool isTypeForbidden, ForbidParams forbidParams = null)
	{
		bool result;
		result = default(bool);
		return result;
	}

	/// <summary>
	/// Virtual hook that subclasses override to recompute the current params, given whether the
	/// type is forbidden.
	/// </summary>
	protected virtual bool UpdateForbidParams(bool isTypeForbidden)
	{
		bool result;
		result = default(bool);
		return result;
	}

	internal override ForbidParams GetForbidParams()
	{
		return null;
	}
}
