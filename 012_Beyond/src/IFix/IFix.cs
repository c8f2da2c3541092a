/*
 * Declares typed-data building blocks: a byte-sized tag for eleven value kinds, byte widths for
 * the primitive kinds, a string pool contract, and element and key/value descriptors. It also
 * declares read-only wrapper interfaces for arrays, beans and maps, and the array wrapper builds
 * default enumeration and search from Count and its indexer alone.
 */
using System;
using Beyond.Reflection;
using Beyond.SparkBuffer;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;
using IFix.Core;

namespace Beyond.SparkBuffer
{
    /// <summary>
    /// Backed by byte, so members take implicit values 0 to 10 in declaration order (Bool is 0, Map
    /// is 10); inserting or reordering members changes those numbers.
    /// </summary>
    public enum SparkType : byte
	{
		Bool,
		Byte,
		Int,
		Long,
		Float,
		Double,
		Enum,
		String,
		Bean,
		Array,
		Map
	}
}

namespace Beyond.SparkBuffer
{
    public static class Common
	{
		public const int NULL_PLACEHOLDER = -1;

		public const int BOOL_MEM_SIZE = 1;

		public const int BYTE_MEM_SIZE = 1;

		public const int INT_MEM_SIZE = 4;

		public const int LONG_MEM_SIZE = 8;

		public const int FLOAT_MEM_SIZE = 4;

		public const int DOUBLE_MEM_SIZE = 8;
	}
}

namespace Beyond.SparkBuffer.Runtime
{
    public interface IStringPool
	{
		int AddString(string str);

		string GetString(int index);

		void Clear();
	}
}

namespace Beyond.SparkBuffer.Runtime
{
	internal struct ArrayType
	{
		public SparkType elementType;

		public BeanType elementBeanType;

		public EnumType elementEnumType;
	}
}

namespace Beyond.SparkBuffer.Runtime
{
	internal struct MapType
	{
		public SparkType keyType;

		public EnumType keyEnumType;

		public SparkType valueType;

		public BeanType valueBeanType;

		public EnumType valueEnumType;
	}
}

namespace Beyond.SparkBuffer.Runtime.Wrapper
{
    public interface IArrayWrapper<T>
	{
		int length
		{
			get;
		}

		int Count
		{
			get;
		}

		T this[int index]
		{
			get;
		}

		/// <summary>
		/// The items in index order (foreach over any wrapper).
		/// </summary>
		System.Collections.Generic.IEnumerator<T> GetEnumerator()
		{
			// Count is re-read on every pass, so an implementer needs only Count and the indexer
			// for foreach to work.
			for (int i = 0; i < Count; i++)
			{
				yield return this[i];
			}
		}

		/// <summary>
		/// Index of the first item equal to value, -1 when there is none.
		/// </summary>
		int IndexOf(T value)
		{
			// EqualityComparer<T>.Default copes with null items and uses IEquatable<T> when T
			// implements it; for items 5, 7, 5, IndexOf(5) stops at the first match and returns 0.
			var comparer = System.Collections.Generic.EqualityComparer<T>.Default;
			for (int i = 0; i < Count; i++)
			{
				if (comparer.Equals(this[i], value))
				{
					return i;
				}
			}
			return -1;
		}
	}
}

namespace Beyond.SparkBuffer.Runtime.Wrapper
{
    public interface IBeanWrapper
	{
		void SetBean(ref Bean bean);
	}
}

namespace Beyond.SparkBuffer.Runtime.Wrapper
{
    /// <summary>
    /// The self-referencing constraint binds TMap to the implementing map type, so GetEnumerator
    /// can return an enumerator typed to that concrete map.
    /// </summary>
    public interface IMapWrapper<TKey, TValue, TMap> where TMap : IMapWrapper<TKey, TValue, TMap>
	{
		int count
		{
			get;
		}

		int Count
		{
			get;
		}

		TValue this[TKey key]
		{
			get;
		}

		bool ContainsKey(TKey key);

		TValue GetValue(TKey key);

		bool TryGetValue(TKey key, out TValue value);

		TKey GetKeyByIndex(int index);

		TValue GetValueByIndex(int index);

		MapEnumerator<TKey, TValue, TMap> GetEnumerator();
	}
}

