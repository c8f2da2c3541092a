// Stand-in for Unity.Collections.FixedString64Bytes (Unity Collections): a UTF-8 string of up to
// 61 bytes kept inside the struct's own 64 bytes (a 2-byte length, then the bytes), as far as the
// project uses it (made from a string, also implicitly, read back as one; equal, compared and
// hashed by content, IsEmpty).
using System;
using System.Runtime.InteropServices;
using System.Text;

namespace Unity.Collections
{
    [StructLayout(LayoutKind.Sequential, Size = 64)]
    public unsafe struct FixedString64Bytes : IEquatable<FixedString64Bytes>
    {
        private const int MaxBytes = 64 - 3;

        private ushort utf8LengthInBytes;
        private fixed byte bytes[64 - 2];

        /// <summary>Throws when the string's UTF-8 form is longer than 61 bytes, as Unity's does.</summary>
        public FixedString64Bytes(string source)
        {
            this = default;
            var encoded = Encoding.UTF8.GetBytes(source ?? string.Empty);
            if (encoded.Length > MaxBytes)
                throw new ArgumentException($"'{source}' is longer than {MaxBytes} UTF-8 bytes");
            fixed (byte* p = bytes) encoded.AsSpan().CopyTo(new Span<byte>(p, MaxBytes));
            utf8LengthInBytes = (ushort)encoded.Length;
        }

        public int Length => utf8LengthInBytes;

        public bool IsEmpty => utf8LengthInBytes == 0;

        public override string ToString()
        {
            fixed (byte* p = bytes) return Encoding.UTF8.GetString(p, utf8LengthInBytes);
        }

        public bool Equals(FixedString64Bytes other) => ToString() == other.ToString();

        public override bool Equals(object obj) => obj is FixedString64Bytes other && Equals(other);

        public override int GetHashCode() => ToString().GetHashCode();

        public static implicit operator FixedString64Bytes(string source) => new FixedString64Bytes(source);

        public static bool operator ==(in FixedString64Bytes a, in FixedString64Bytes b) => a.Equals(b);

        public static bool operator !=(in FixedString64Bytes a, in FixedString64Bytes b) => !a.Equals(b);
    }
}
