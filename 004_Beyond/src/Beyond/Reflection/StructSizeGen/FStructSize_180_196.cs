/*
 * Declares two fixed-size blittable value types built from long fields in sequential, unpadded
 * layout. One is 192 bytes, made of twenty-four longs. The other has a StructLayout Size of 200
 * bytes, but its fields (twenty-four longs and one int) fill only the first 196. Neither has
 * methods or logic; the fields are the whole of each type. The first 192 bytes of both types match
 * field for field, so l0 through l23 sit at the same offsets in each, and code that reads only
 * those fields sees the same positions in either struct.
 */
using System.Runtime.InteropServices;

namespace Beyond.Reflection.StructSizeGen
{
  /// <summary>
  /// Size = 192 equals 24 × 8, so the declared size and the fields agree and no bytes are left
  /// after l23. Pack = 1 changes nothing between these fields, because each long already starts on
  /// a multiple of 8.
  /// </summary>
  [Il2CppInspector.DLL.TokenAttribute(Token = "0x02000039")]
  [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 192)]
  public struct FStructSize192
  {
    /// <summary>
    /// Offsets grow by 8 per field from 0x00. Under LayoutKind.Sequential the runtime sets them by
    /// declaration order, not by the Offset strings, which only record them.
    /// </summary>
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x00")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x040001DC")]
    public long l0;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x08")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x040001DD")]
    public long l1;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x10")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x040001DE")]
    public long l2;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x18")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x040001DF")]
    public long l3;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x20")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x040001E0")]
    public long l4;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x28")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x040001E1")]
    public long l5;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x30")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x040001E2")]
    public long l6;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x38")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x040001E3")]
    public long l7;
    /// <summary>
    /// l8 at 0x40 = 64 follows the index × 8 rule: 8 × 8 = 64.
    /// </summary>
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x40")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x040001E4")]
    public long l8;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x48")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x040001E5")]
    public long l9;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x50")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x040001E6")]
    public long l10;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x58")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x040001E7")]
    public long l11;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x60")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x040001E8")]
    public long l12;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x68")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x040001E9")]
    public long l13;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x70")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x040001EA")]
    public long l14;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x78")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x040001EB")]
    public long l15;
    /// <summary>
    /// l16 at 0x80 is byte 128, the first offset above 0x7F.
    /// </summary>
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x80")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x040001EC")]
    public long l16;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x88")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x040001ED")]
    public long l17;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x90")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x040001EE")]
    public long l18;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x98")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x040001EF")]
    public long l19;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0xA0")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x040001F0")]
    public long l20;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0xA8")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x040001F1")]
    public long l21;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0xB0")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x040001F2")]
    public long l22;
    /// <summary>
    /// l23 at 0xB8 = 184 ends at 184 + 8 = 192, the declared Size, so this is the last byte range
    /// of the struct.
    /// </summary>
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0xB8")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x040001F3")]
    public long l23;
  }

  /// <summary>
  /// The declared Size of 200 is larger than the fields need. Twenty-four longs take 192 bytes and
  /// i0 adds 4, giving 196, so bytes 196 to 199 belong to the struct but to no field. Because Size
  /// sets the struct's length, the struct spans 200 bytes wherever it is copied or stored, and an
  /// array of these steps 200 bytes per element.
  /// </summary>
  [Il2CppInspector.DLL.TokenAttribute(Token = "0x0200003A")]
  [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 200)]
  public struct FStructSize196
  {
    /// <summary>
    /// l0 to l23 match FStructSize192 offset for offset, so the first 192 bytes of both types line
    /// up.
    /// </summary>
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x00")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x040001F4")]
    public long l0;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x08")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x040001F5")]
    public long l1;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x10")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x040001F6")]
    public long l2;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x18")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x040001F7")]
    public long l3;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x20")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x040001F8")]
    public long l4;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x28")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x040001F9")]
    public long l5;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x30")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x040001FA")]
    public long l6;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x38")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x040001FB")]
    public long l7;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x40")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x040001FC")]
    public long l8;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x48")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x040001FD")]
    public long l9;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x50")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x040001FE")]
    public long l10;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x58")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x040001FF")]
    public long l11;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x60")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000200")]
    public long l12;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x68")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000201")]
    public long l13;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x70")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000202")]
    public long l14;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x78")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000203")]
    public long l15;
    /// <summary>
    /// l16 at 0x80 = 128, as in the 192-byte struct above.
    /// </summary>
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x80")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000204")]
    public long l16;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x88")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000205")]
    public long l17;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x90")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000206")]
    public long l18;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x98")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000207")]
    public long l19;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0xA0")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000208")]
    public long l20;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0xA8")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000209")]
    public long l21;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0xB0")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400020A")]
    public long l22;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0xB8")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400020B")]
    public long l23;
    /// <summary>
    /// i0 at 0xC0 = 192 is a 4-byte int covering bytes 192 to 195. With Pack = 1, no padding would
    /// be added before it even if it were not 4-aligned. The 4 bytes after it, up to Size = 200,
    /// have no field name, so they cannot be read or written by name.
    /// </summary>
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0xC0")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400020C")]
    public int i0;
  }
}
