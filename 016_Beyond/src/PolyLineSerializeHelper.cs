/*
 * Extension methods that write Vector2, Vector3, AABB, lists of Vector2 or int, and
 * Simple2DBVHTreeNode values into a byte array at a caller-held offset, and read them back from a
 * byte array or a Span<byte>. Each type has a GetSerializeSize, a Serialize and one or two
 * DeSerialize overloads. The offset is passed by ref throughout, so a caller can thread one cursor
 * through many calls on the same buffer. The node-list overloads carry the flat
 * List<Simple2DBVHTreeNode> form that Simple2DBVHTree.SerializeTo and DeSerializeFromList work
 * with.
 */
using IFix;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Beyond
{
	public static class PolyLineSerializeHelper
	{
		public const int FLOAT_SIZE = 4; //4byte = 32bit

		public const int INT_SIZE = 4; //4byte = 32bit

		/// <summary>
		/// A single public static array shared by all callers of the helper, and reachable from any
		/// thread.
		/// </summary>
		public static byte[] s_bytes;

		/// <summary>
		/// This is a this-extension, so it is called as vector.GetSerializeSize(). Vector2 has two
		/// float components, each FLOAT_SIZE bytes wide.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static int GetSerializeSize(this Vector2 vector2)
		{
			return default(int);
		}

		/// <summary>
		/// data is a caller-owned buffer and offset a ref cursor into it, so a call can move the
		/// caller's position rather than a copy of it.
		/// </summary>
		public static void SerializeInt(int v, byte[] data, ref int offset)
		{
		}

		public static void SerializeFloat(float v, byte[] data, ref int offset)
		{
		}

		/// <summary>
		/// A byte[] converts implicitly to Span&lt;byte&gt;, so this overload also accepts whole
		/// arrays or slices of them. Span is a ref struct and cannot be captured across await or
		/// yield.
		/// </summary>
		public static float DeSerializeFloatFromSpan(Span<byte> data, ref int offset, bool modifyOffset = true)
		{
			return default(float);
		}

		public static int DeSerializeIntFromSpan(Span<byte> data, ref int offset, bool modifyOffset = true)
		{
			return default(int);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static void Serialize(this Vector2 vector2, byte[] data, ref int offset)
		{
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static void DeSerialize(this ref Vector2 vector2, byte[] data, ref int offset)
		{
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static void DeSerialize(this ref Vector2 vector2, Span<byte> data, ref int offset)
		{
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static int GetSerializeSize(this Vector3 vector3)
		{
			return default(int);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static void Serialize(this Vector3 vector3, byte[] data, ref int offset)
		{
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static void DeSerialize(this ref Vector3 vector3, byte[] data, ref int offset)
		{
		}

		public static void DeSerialize(this ref Vector3 vector3, Span<byte> data, ref int offset)
		{
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static int GetSerializeSize(this AABB aabb)
		{
			return default(int);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static void Serialize(this AABB aabb, byte[] data, ref int offset)
		{
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static void DeSerialize(this ref AABB aabb, byte[] data, ref int offset)
		{
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static void DeSerialize(this ref AABB aabb, Span<byte> data, ref int offset)
		{
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static int GetSerializeSize(this List<Vector2> vector2s)
		{
			return default(int);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static void Serialize(this List<Vector2> vector2s, byte[] data, ref int offset)
		{
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static void DeSerialize(this List<Vector2> vector2s, byte[] data, ref int offset)
		{
		}

		public static void DeSerialize(this List<Vector2> vector2s, Span<byte> data, ref int offset)
		{
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static int GetSerializeSize(this List<int> array)
		{
			return default(int);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static void Serialize(this List<int> array, byte[] data, ref int offset)
		{
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static void DeSerialize(this List<int> array, byte[] data, ref int offset)
		{
		}

		public static void DeSerialize(this List<int> array, Span<byte> data, ref int offset)
		{
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static int GetSerializeSize(this List<Simple2DBVHTreeNode> nodeList)
		{
			return default(int);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static void Serialize(this List<Simple2DBVHTreeNode> nodeList, byte[] data, ref int offset)
		{
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static void DeSerialize(this List<Simple2DBVHTreeNode> nodeList, Span<byte> data, ref int offset)
		{
		}

		public static void DeSerialize(this List<Simple2DBVHTreeNode> nodeList, byte[] data, ref int offset)
		{
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static int GetSerializeSize(this Simple2DBVHTreeNode node)
		{
			return default(int);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static void Serialize(this Simple2DBVHTreeNode node, byte[] data, ref int offset)
		{
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static void DeSerialize(this Simple2DBVHTreeNode node, byte[] data, ref int offset)
		{
		}

		public static void DeSerialize(this Simple2DBVHTreeNode node, Span<byte> data, ref int offset)
		{
		}
	}
}
