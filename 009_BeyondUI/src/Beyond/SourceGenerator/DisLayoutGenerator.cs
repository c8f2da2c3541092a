/*
 * Declares two attribute types that carry settings: one holds a layout kind and a tag flag, the
 * other holds capacity, element size and a ring flag.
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

	internal class DataNAttribute : Attribute
	{
		public int capacity;

		public int tSize;

		public bool ring;
	}
}
