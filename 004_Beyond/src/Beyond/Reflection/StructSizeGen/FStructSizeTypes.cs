/*
 * Declares fixed-size value types that only reserve a set number of bytes. Each struct is a
 * sequential, one-byte-packed run of long fields, sometimes ending in an int, and in the smallest
 * case a single byte, with StructLayout Size fixing the total. The number in each name equals the
 * bytes its fields cover. For every struct with a trailing int, Size rounds that up to a multiple
 * of eight, so FStructSize100 spans 100 field bytes but occupies 104. No struct holds methods or
 * refers to another, and types appear in name order rather than size order.
 */
using System.Runtime.InteropServices;
using Il2CppInspector.DLL;

namespace Beyond.Reflection.StructSizeGen
{
    /// <summary>
    /// Size = 1 matches the lone byte, which makes this the only type here whose total is not a
    /// multiple of eight. The Token strings on types and fields are hex values kept as attribute
    /// data, and the layout does not depend on them.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack = 1, Size = 1)]
    [Token(Token = "0x0200000B")]
    public struct FStructSize1
    {
        /// <summary>
        /// The attribute is written as Il2CppInspector.DLL.FieldOffset because both imported
        /// namespaces supply a FieldOffset attribute, and the short name would be ambiguous. This
        /// one carries only a hex string and does not decide layout; sequential field order under
        /// StructLayout does.
        /// </summary>
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x00")]
        [Token(Token = "0x04000013")]
        public byte b0;
    }

    /// <summary>
    /// Twelve longs plus an int fill 100 bytes, 0x00 through 0x63. Size = 104 then adds four
    /// trailing bytes, so Marshal.SizeOf reports 104 and this type has the same footprint as
    /// FStructSize104.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack = 1, Size = 104)]
    [Token(Token = "0x02000029")]
    public struct FStructSize100
    {
        /// <summary>
        /// Each Offset string has to stay equal to where sequential order puts the field. With Pack
        /// = 1 every long advances the next offset by 8, so field ln lands at n * 8; for example,
        /// l5 is at 5 * 8 = 40 = 0x28.
        /// </summary>
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x00")]
        [Token(Token = "0x040000BD")]
        public long l0;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x08")]
        [Token(Token = "0x040000BE")]
        public long l1;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x10")]
        [Token(Token = "0x040000BF")]
        public long l2;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x18")]
        [Token(Token = "0x040000C0")]
        public long l3;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x20")]
        [Token(Token = "0x040000C1")]
        public long l4;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x28")]
        [Token(Token = "0x040000C2")]
        public long l5;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x30")]
        [Token(Token = "0x040000C3")]
        public long l6;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x38")]
        [Token(Token = "0x040000C4")]
        public long l7;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x40")]
        [Token(Token = "0x040000C5")]
        public long l8;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x48")]
        [Token(Token = "0x040000C6")]
        public long l9;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x50")]
        [Token(Token = "0x040000C7")]
        public long l10;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x58")]
        [Token(Token = "0x040000C8")]
        public long l11;
        /// <summary>
        /// The closing int starts at 0x60 = 12 * 8, right after l11, and covers bytes 96 to 99. The
        /// four bytes of padding that Size adds after it have no field, so they can't be read or
        /// written through a member.
        /// </summary>
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x60")]
        [Token(Token = "0x040000C9")]
        public int i0;
    }

    /// <summary>
    /// Thirteen longs cover exactly 13 * 8 = 104 bytes, so here Size matches the field span and
    /// adds no padding. CharSet.Ansi has no effect on any of these types, since none holds a string
    /// or char field.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack = 1, Size = 104)]
    [Token(Token = "0x0200002A")]
    public struct FStructSize104
    {
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x00")]
        [Token(Token = "0x040000CA")]
        public long l0;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x08")]
        [Token(Token = "0x040000CB")]
        public long l1;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x10")]
        [Token(Token = "0x040000CC")]
        public long l2;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x18")]
        [Token(Token = "0x040000CD")]
        public long l3;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x20")]
        [Token(Token = "0x040000CE")]
        public long l4;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x28")]
        [Token(Token = "0x040000CF")]
        public long l5;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x30")]
        [Token(Token = "0x040000D0")]
        public long l6;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x38")]
        [Token(Token = "0x040000D1")]
        public long l7;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x40")]
        [Token(Token = "0x040000D2")]
        public long l8;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x48")]
        [Token(Token = "0x040000D3")]
        public long l9;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x50")]
        [Token(Token = "0x040000D4")]
        public long l10;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x58")]
        [Token(Token = "0x040000D5")]
        public long l11;
        /// <summary>
        /// l12 at 0x60 fills the slot where FStructSize100 keeps its int. The two types agree in
        /// total size but differ in how bytes 96 to 103 are split: one long here, an int plus
        /// unnamed padding there.
        /// </summary>
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x60")]
        [Token(Token = "0x040000D6")]
        public long l12;
    }

    /// <summary>
    /// Fourteen longs give 14 * 8 = 112 bytes, equal to Size.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack = 1, Size = 112)]
    [Token(Token = "0x0200002B")]
    public struct FStructSize112
    {
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x00")]
        [Token(Token = "0x040000D7")]
        public long l0;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x08")]
        [Token(Token = "0x040000D8")]
        public long l1;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x10")]
        [Token(Token = "0x040000D9")]
        public long l2;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x18")]
        [Token(Token = "0x040000DA")]
        public long l3;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x20")]
        [Token(Token = "0x040000DB")]
        public long l4;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x28")]
        [Token(Token = "0x040000DC")]
        public long l5;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x30")]
        [Token(Token = "0x040000DD")]
        public long l6;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x38")]
        [Token(Token = "0x040000DE")]
        public long l7;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x40")]
        [Token(Token = "0x040000DF")]
        public long l8;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x48")]
        [Token(Token = "0x040000E0")]
        public long l9;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x50")]
        [Token(Token = "0x040000E1")]
        public long l10;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x58")]
        [Token(Token = "0x040000E2")]
        public long l11;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x60")]
        [Token(Token = "0x040000E3")]
        public long l12;
        /// <summary>
        /// The last field ends at 0x68 + 8 = 0x70 = 112, exactly at Size. Size only sets a minimum,
        /// so a field added after this one would make the struct grow rather than be cut off.
        /// </summary>
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x68")]
        [Token(Token = "0x040000E4")]
        public long l13;
    }

    /// <summary>
    /// This type sits between FStructSize112 and FStructSize120 because types follow name order. A
    /// long plus an int spans 12 bytes, and Size = 16 rounds that up to the next multiple of eight.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack = 1, Size = 16)]
    [Token(Token = "0x02000011")]
    public struct FStructSize12
    {
        /// <summary>
        /// The long comes first so the int lands at 0x08. Swapping the two would, under Pack = 1,
        /// put the int at 0x00 and the long at 0x04, and both Offset strings would then be wrong.
        /// </summary>
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x00")]
        [Token(Token = "0x0400001B")]
        public long l0;
        /// <summary>
        /// i0 covers bytes 8 to 11, and bytes 12 to 15 of the 16 that Size reserves are unnamed
        /// padding.
        /// </summary>
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x08")]
        [Token(Token = "0x0400001C")]
        public int i0;
    }

    /// <summary>
    /// Fifteen longs run from 0x00 through 0x77, exactly 120 bytes, so Size adds nothing.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack = 1, Size = 120)]
    [Token(Token = "0x0200002C")]
    public struct FStructSize120
    {
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x00")]
        [Token(Token = "0x040000E5")]
        public long l0;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x08")]
        [Token(Token = "0x040000E6")]
        public long l1;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x10")]
        [Token(Token = "0x040000E7")]
        public long l2;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x18")]
        [Token(Token = "0x040000E8")]
        public long l3;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x20")]
        [Token(Token = "0x040000E9")]
        public long l4;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x28")]
        [Token(Token = "0x040000EA")]
        public long l5;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x30")]
        [Token(Token = "0x040000EB")]
        public long l6;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x38")]
        [Token(Token = "0x040000EC")]
        public long l7;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x40")]
        [Token(Token = "0x040000ED")]
        public long l8;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x48")]
        [Token(Token = "0x040000EE")]
        public long l9;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x50")]
        [Token(Token = "0x040000EF")]
        public long l10;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x58")]
        [Token(Token = "0x040000F0")]
        public long l11;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x60")]
        [Token(Token = "0x040000F1")]
        public long l12;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x68")]
        [Token(Token = "0x040000F2")]
        public long l13;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x70")]
        [Token(Token = "0x040000F3")]
        public long l14;
    }

    /// <summary>
    /// This has the same shape as FStructSize120 plus a trailing int: 15 * 8 + 4 = 124 field bytes,
    /// padded by Size to 128. That is the same total as FStructSize128.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack = 1, Size = 128)]
    [Token(Token = "0x0200002D")]
    public struct FStructSize124
    {
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x00")]
        [Token(Token = "0x040000F4")]
        public long l0;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x08")]
        [Token(Token = "0x040000F5")]
        public long l1;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x10")]
        [Token(Token = "0x040000F6")]
        public long l2;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x18")]
        [Token(Token = "0x040000F7")]
        public long l3;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x20")]
        [Token(Token = "0x040000F8")]
        public long l4;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x28")]
        [Token(Token = "0x040000F9")]
        public long l5;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x30")]
        [Token(Token = "0x040000FA")]
        public long l6;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x38")]
        [Token(Token = "0x040000FB")]
        public long l7;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x40")]
        [Token(Token = "0x040000FC")]
        public long l8;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x48")]
        [Token(Token = "0x040000FD")]
        public long l9;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x50")]
        [Token(Token = "0x040000FE")]
        public long l10;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x58")]
        [Token(Token = "0x040000FF")]
        public long l11;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x60")]
        [Token(Token = "0x04000100")]
        public long l12;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x68")]
        [Token(Token = "0x04000101")]
        public long l13;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x70")]
        [Token(Token = "0x04000102")]
        public long l14;
        /// <summary>
        /// i0 at 0x78 = 120 ends the named bytes at 124. The last four of the 128 bytes are padding
        /// with no field.
        /// </summary>
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x78")]
        [Token(Token = "0x04000103")]
        public int i0;
    }

    /// <summary>
    /// Sixteen longs give 16 * 8 = 128 bytes, so field span and Size agree. The final long starts
    /// at 0x78, the same offset where FStructSize124 places its int.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack = 1, Size = 128)]
    [Token(Token = "0x0200002E")]
    public struct FStructSize128
    {
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x00")]
        [Token(Token = "0x04000104")]
        public long l0;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x08")]
        [Token(Token = "0x04000105")]
        public long l1;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x10")]
        [Token(Token = "0x04000106")]
        public long l2;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x18")]
        [Token(Token = "0x04000107")]
        public long l3;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x20")]
        [Token(Token = "0x04000108")]
        public long l4;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x28")]
        [Token(Token = "0x04000109")]
        public long l5;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x30")]
        [Token(Token = "0x0400010A")]
        public long l6;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x38")]
        [Token(Token = "0x0400010B")]
        public long l7;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x40")]
        [Token(Token = "0x0400010C")]
        public long l8;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x48")]
        [Token(Token = "0x0400010D")]
        public long l9;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x50")]
        [Token(Token = "0x0400010E")]
        public long l10;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x58")]
        [Token(Token = "0x0400010F")]
        public long l11;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x60")]
        [Token(Token = "0x04000110")]
        public long l12;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x68")]
        [Token(Token = "0x04000111")]
        public long l13;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x70")]
        [Token(Token = "0x04000112")]
        public long l14;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x78")]
        [Token(Token = "0x04000113")]
        public long l15;
    }

    /// <summary>
    /// Seventeen longs reach 0x80 + 8 = 136 bytes, equal to Size, so no padding follows l16.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack = 1, Size = 136)]
    [Token(Token = "0x0200002F")]
    public struct FStructSize136
    {
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x00")]
        [Token(Token = "0x04000114")]
        public long l0;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x08")]
        [Token(Token = "0x04000115")]
        public long l1;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x10")]
        [Token(Token = "0x04000116")]
        public long l2;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x18")]
        [Token(Token = "0x04000117")]
        public long l3;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x20")]
        [Token(Token = "0x04000118")]
        public long l4;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x28")]
        [Token(Token = "0x04000119")]
        public long l5;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x30")]
        [Token(Token = "0x0400011A")]
        public long l6;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x38")]
        [Token(Token = "0x0400011B")]
        public long l7;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x40")]
        [Token(Token = "0x0400011C")]
        public long l8;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x48")]
        [Token(Token = "0x0400011D")]
        public long l9;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x50")]
        [Token(Token = "0x0400011E")]
        public long l10;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x58")]
        [Token(Token = "0x0400011F")]
        public long l11;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x60")]
        [Token(Token = "0x04000120")]
        public long l12;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x68")]
        [Token(Token = "0x04000121")]
        public long l13;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x70")]
        [Token(Token = "0x04000122")]
        public long l14;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x78")]
        [Token(Token = "0x04000123")]
        public long l15;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x80")]
        [Token(Token = "0x04000124")]
        public long l16;
    }

    /// <summary>
    /// Seventeen longs plus an int give 136 + 4 = 140 field bytes. Size = 144 pads to the next
    /// multiple of eight, matching the total of FStructSize144.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack = 1, Size = 144)]
    [Token(Token = "0x02000030")]
    public struct FStructSize140
    {
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x00")]
        [Token(Token = "0x04000125")]
        public long l0;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x08")]
        [Token(Token = "0x04000126")]
        public long l1;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x10")]
        [Token(Token = "0x04000127")]
        public long l2;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x18")]
        [Token(Token = "0x04000128")]
        public long l3;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x20")]
        [Token(Token = "0x04000129")]
        public long l4;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x28")]
        [Token(Token = "0x0400012A")]
        public long l5;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x30")]
        [Token(Token = "0x0400012B")]
        public long l6;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x38")]
        [Token(Token = "0x0400012C")]
        public long l7;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x40")]
        [Token(Token = "0x0400012D")]
        public long l8;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x48")]
        [Token(Token = "0x0400012E")]
        public long l9;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x50")]
        [Token(Token = "0x0400012F")]
        public long l10;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x58")]
        [Token(Token = "0x04000130")]
        public long l11;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x60")]
        [Token(Token = "0x04000131")]
        public long l12;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x68")]
        [Token(Token = "0x04000132")]
        public long l13;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x70")]
        [Token(Token = "0x04000133")]
        public long l14;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x78")]
        [Token(Token = "0x04000134")]
        public long l15;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x80")]
        [Token(Token = "0x04000135")]
        public long l16;
        /// <summary>
        /// i0 starts at 0x88 = 136, immediately after l16, and ends at byte 139. Bytes 140 to 143
        /// are padding from Size.
        /// </summary>
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x88")]
        [Token(Token = "0x04000136")]
        public int i0;
    }

    /// <summary>
    /// Eighteen longs give 18 * 8 = 144 bytes, the largest footprint declared among these types.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack = 1, Size = 144)]
    [Token(Token = "0x02000031")]
    public struct FStructSize144
    {
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x00")]
        [Token(Token = "0x04000137")]
        public long l0;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x08")]
        [Token(Token = "0x04000138")]
        public long l1;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x10")]
        [Token(Token = "0x04000139")]
        public long l2;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x18")]
        [Token(Token = "0x0400013A")]
        public long l3;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x20")]
        [Token(Token = "0x0400013B")]
        public long l4;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x28")]
        [Token(Token = "0x0400013C")]
        public long l5;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x30")]
        [Token(Token = "0x0400013D")]
        public long l6;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x38")]
        [Token(Token = "0x0400013E")]
        public long l7;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x40")]
        [Token(Token = "0x0400013F")]
        public long l8;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x48")]
        [Token(Token = "0x04000140")]
        public long l9;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x50")]
        [Token(Token = "0x04000141")]
        public long l10;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x58")]
        [Token(Token = "0x04000142")]
        public long l11;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x60")]
        [Token(Token = "0x04000143")]
        public long l12;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x68")]
        [Token(Token = "0x04000144")]
        public long l13;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x70")]
        [Token(Token = "0x04000145")]
        public long l14;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x78")]
        [Token(Token = "0x04000146")]
        public long l15;
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x80")]
        [Token(Token = "0x04000147")]
        public long l16;
        /// <summary>
        /// l17 at 0x88 = 136 takes the place where FStructSize140 puts its int. As the final long
        /// it ends at 144, exactly at Size.
        /// </summary>
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x88")]
        [Token(Token = "0x04000148")]
        public long l17;
    }
}
