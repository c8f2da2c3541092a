/*
 * Holds a raw pointer, a byte size and a runtime Type in public instance fields, alongside a
 * static object pool and static pointer, size, type and object slots. As written, every factory
 * and accessor returns null or its type's default, and the void methods do nothing.
 */
using System;
using IFix.Core;
using UnityEngine.Pool;

namespace Beyond.Reflection
{
    public class StructPtrWrapper
	{
		static StructPtrWrapper()
		{
		}

		/// <summary>
		/// The overloads of GetStructPtrWrapper and GetStructObj each carry a different IDTag
		/// number (0, 1 or 2), which tells same-named methods apart.
		/// </summary>
		[IDTag(0)]
		public static StructPtrWrapper GetStructPtrWrapper(IntPtr ptr, int size, Type type)
		{
			return default(StructPtrWrapper);
		}

		[IDTag(1)]
		public static StructPtrWrapper GetStructPtrWrapper(object structObj)
		{
			return default(StructPtrWrapper);
		}

		public static void Release(StructPtrWrapper obj)
		{
		}

		[IDTag(0)]
		public object GetStructObj()
		{
			return null;
		}

		[IDTag(1)]
		public static object GetStructObj(IntPtr ptr, Type type, int size)
		{
			return null;
		}

		public void SetStructObjValue(object structObj)
		{
		}

		public override int GetHashCode()
		{
			return default(int);
		}

		public override bool Equals(object obj)
		{
			return default(bool);
		}

		public override string ToString()
		{
			return null;
		}

		/// <summary>
		/// Declared with new, so it hides object.GetType rather than overriding it; only calls
		/// through a StructPtrWrapper-typed reference reach this method, and calls through object
		/// still get the runtime type.
		/// </summary>
		public new Type GetType()
		{
			return null;
		}

		[IDTag(2)]
		public static object GetStructObj(StructPtrWrapper obj)
		{
			return null;
		}

		private static StructPtrWrapper _OnCreate()
		{
			return default(StructPtrWrapper);
		}

		private static void _OnGet(StructPtrWrapper o)
		{
		}

		private static void _OnRealse(StructPtrWrapper obj)
		{
		}

		public int BaseGetHashCode()
		{
			return default(int);
		}

		public bool BaseEquals(object other)
		{
			return default(bool);
		}

		public string BaseToString()
		{
			return null;
		}

		public IntPtr ptr;

		public int size;

		public Type type;

		private static ObjectPool<StructPtrWrapper> s_pool;

		private static IntPtr s_ptr;

		private static int s_size;

		private static Type s_type;

		private static object s_structObj;
	}
}
