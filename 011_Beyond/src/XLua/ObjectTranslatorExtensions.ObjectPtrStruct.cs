/*
 * Defines a private, fixed-size struct that pairs a native pointer with a cached unsigned id.
 */
using System;
using System.Runtime.InteropServices;

namespace XLua
{
	public static partial class ObjectTranslatorExtensions
	{
		/// <summary>
		/// Pack 1 puts no padding between the fields, and Size pads the struct to 16 bytes.
		/// </summary>
		[StructLayout(LayoutKind.Sequential, Size = 16, Pack = 1)]
		private struct ObjectPtrStruct
		{
			public IntPtr ptr;

			public uint cachedUid;
		}
	}
}
