/*
 * Attribute with capacity, tSize and ring values, which are set as named fields where the
 * attribute is applied.
 */
using System;

namespace Beyond.SourceGenerator
{
	internal class DataNAttribute : Attribute
	{
		public int capacity;

		public int tSize;

		public bool ring;
	}
}
