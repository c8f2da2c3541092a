/*
 * A bridge subclass of AnonymousStorey whose only method has an empty body.
 */
using IFix.Core;

namespace IFix
{
	public class ILFixInterfaceBridge : AnonymousStorey
	{
		public void RefAsyncBuilderStartMethod()
		{
		}
	}
}
