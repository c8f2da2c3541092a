/*
 * Declares a serializable PureGetter whose result type is bool, read through GetResult; it adds no
 * fields of its own.
 */
using System;
using System.Collections.Generic;

namespace Beyond.Gameplay.Actions
{
	[Serializable]
	public class LinkWireGetIsLinking : PureGetter<bool>
	{
		public override void CollectParams(ref List<IParamBindable> paramList)
		{
		}

		public override bool GetResult()
		{
			return default(bool);
		}
	}
}
