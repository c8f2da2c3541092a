/*
 * Abstract base for one forbid entry, with a forbidden flag, a set of reason strings and a factory
 * keyed by ForbidType.
 */
using System.Collections.Generic;

namespace Beyond.Gameplay;

public abstract class ForbidElement
{
	public bool isForbidden
	{
		get
		{
			bool result;
			result = default(bool);
			return result;
		}
		protected set
		{
		}
	}

	private bool m_isForbidden;

	/// <summary>
	/// A HashSet, so adding the same reason twice keeps a single entry.
	/// </summary>
	public readonly HashSet<string> forbidReasons;

	public static ForbidElement CreateForbidElement(ForbidType forbidType)
	{
		return null;
	}

	internal virtual void Clear()
	{
	}

	/// <summary>
	/// Each subclass implements this; the params argument defaults to null.
	/// </summary>
	internal abstract bool SetForbid(string forbidReason, bool isTypeForbidden, ForbidParams forbidParams = null);

	internal abstract ForbidParams GetForbidParams();
}
