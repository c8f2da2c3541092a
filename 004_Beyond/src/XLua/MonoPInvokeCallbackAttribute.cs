/*
 * Constructs the attribute, keeping the given type in its type field.
 */
using System;

namespace XLua
{
	public partial class MonoPInvokeCallbackAttribute
	{
		public MonoPInvokeCallbackAttribute(Type t)
		{
			this.type = t;
		}
	}
}
