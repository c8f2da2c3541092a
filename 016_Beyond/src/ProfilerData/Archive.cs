/*
 * Collects profiler output as raw bytes in a growable native buffer. Write appends the bytes of an
 * unmanaged struct, each element of a list, or a string's UTF-8 bytes, and advances m_len. An
 * IDumpable writes itself through the same calls. GetSpan exposes only the written prefix, Clear
 * rewinds it for reuse, and Dispose frees the native memory.
 */
using System;
using System.Text;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using Unity.Collections;
using UnityEngine;

namespace Beyond.ProfilerData
{
	public class Archive
	{
		private NativeArray<byte> m_buffer;
		/// <summary>
		/// Count of bytes written so far; bytes past it in the buffer are not part of the output.
		/// </summary>
		private int m_len;

		public Span<byte> GetSpan()
		{
			return m_buffer.IsCreated ? m_buffer.AsSpan().Slice(0, m_len) : Span<byte>.Empty;
		}

		public Archive Write<T>(T value) where T : struct
		{
			int size = global::System.Runtime.CompilerServices.Unsafe.SizeOf<T>();
			while (m_len + size > m_buffer.Length)
			{
				Expand();
			}
			MemoryMarshal.Cast<byte, T>(m_buffer.AsSpan().Slice(m_len))[0] = value;
			m_len += size;
			return this;
		}

		public Archive Write<T>(IList<T> value) where T : struct
		{
			foreach (var node in value)
			{
				Write(node);
			}
			return this;
		}

		[IFix.Core.IDTag( 0 )]
		public Archive Write(string str)
		{
			// The UTF-8 byte count, not str.Length, sizes the write, and no length prefix or
			// terminator is added.
			int characterCount = Encoding.UTF8.GetByteCount(str.AsSpan());
			while (m_len + characterCount > m_buffer.Length)
			{
				Expand();
			}
			Encoding.UTF8.GetBytes(str.AsSpan(), m_buffer.AsSpan().Slice(m_len));
			m_len += characterCount;
			return this;
		}

		[IFix.Core.IDTag( 1 )]
		public void Write(IDumpable value)
		{
			value.Dump(this);
		}

		protected void Expand()
		{
			if (!m_buffer.IsCreated)
			{
				// On first use a 64-byte buffer is created and then doubled at once, so the first
				// capacity is 128 bytes.
				m_buffer = new NativeArray<byte>(64, Allocator.Persistent);
			}
			NativeArray<byte> newBuffer = new NativeArray<byte>(m_buffer.Length * 2, Allocator.Persistent);
			m_buffer.AsSpan().CopyTo(newBuffer.AsSpan());
			m_buffer.Dispose();
			m_buffer = newBuffer;
		}

		public void Clear()
		{
			m_len = 0;
		}

		public void Dispose()
		{
			if (m_buffer.IsCreated)
			{
				m_buffer.Dispose();
				m_buffer = default;
			}
		}
	}
}
