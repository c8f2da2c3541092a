/*
 * AnonymousStorey subclass that implements IEnumerator explicitly; any enumeration through it ends
 * at once, because MoveNext returns false, Current is null and Reset does nothing.
 */
using System.Collections;
using System.Collections.Generic;
using IFix.Core;
using UnityEngine;

namespace IFix
{
	public class ILFixInterfaceBridge : AnonymousStorey, IEnumerator
	{
		object IEnumerator.Current
		{
			[IDTag(1)]
			get
			{
				return null;
			}
		}

		[IDTag(0)]
		bool IEnumerator.MoveNext()
		{
			bool result = default(bool);
			return result;
		}

		[IDTag(2)]
		void IEnumerator.Reset()
		{
		}

		public void RefAsyncBuilderStartMethod()
		{
		}

		private int methodId_2;

		private int methodId_1;

		private int methodId_0;
	}
}
