/*
 * Non-generic forbid element with no params type that implements SetForbid and GetForbidParams
 * directly.
 */
namespace Beyond.Gameplay;

public class SimpleForbidElement : ForbidElement
{
	public SimpleForbidElement()
	{
	}

	internal override bool SetForbid(string forbidReason, bool isTypeForbidden, ForbidParams forbidParams = null)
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
