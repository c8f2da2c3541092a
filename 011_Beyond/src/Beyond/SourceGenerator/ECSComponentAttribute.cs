/*
 * Attribute with a LayoutKind and an isTag flag, which are set as named fields where the attribute
 * is applied.
 */
using System;
using System.Runtime.InteropServices;

namespace Beyond.SourceGenerator
{
	internal class ECSComponentAttribute : Attribute
	{
		public LayoutKind layoutKind;

		public bool isTag;
	}
}
