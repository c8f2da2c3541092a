/*
 * Declares a plain value type that is only a 216-byte block: twenty-seven long fields laid end to
 * end in the order written, with StructLayout fixing the total size at 216 bytes. It has no
 * methods and no state beyond its fields, so other code can only copy it, create it with default,
 * or read and write the longs by name. The field count and the declared size must stay in step: 27
 * × 8 = 216. Size is only a lower bound, so adding a field without raising Size would make the
 * struct larger than 216 bytes; it would not cause an error.
 */
using System.Runtime.InteropServices;

namespace Beyond.Reflection.StructSizeGen
{
  /// <summary>
  /// Sequential with Pack = 1 keeps the fields in the order written and adds no padding between
  /// them. Every field is a long at a multiple of 8, so each offset is index × 8. Size = 216
  /// matches the end of the last field exactly, so every byte of the struct belongs to a named
  /// field.
  /// </summary>
  [Il2CppInspector.DLL.TokenAttribute(Token = "0x0200003D")]
  [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 216)]
  public struct FStructSize216
  {
    /// <summary>
    /// The Offset strings are only attribute data. The runtime places each field by its position in
    /// the declaration, so reordering fields would move them while these strings stay as written.
    /// </summary>
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x00")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000240")]
    public long l0;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x08")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000241")]
    public long l1;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x10")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000242")]
    public long l2;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x18")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000243")]
    public long l3;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x20")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000244")]
    public long l4;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x28")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000245")]
    public long l5;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x30")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000246")]
    public long l6;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x38")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000247")]
    public long l7;
    /// <summary>
    /// l8 starts at byte 0x40 = 64, which is 8 × 8. The same index × 8 rule holds for every field
    /// below.
    /// </summary>
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x40")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000248")]
    public long l8;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x48")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000249")]
    public long l9;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x50")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400024A")]
    public long l10;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x58")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400024B")]
    public long l11;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x60")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400024C")]
    public long l12;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x68")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400024D")]
    public long l13;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x70")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400024E")]
    public long l14;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x78")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400024F")]
    public long l15;
    /// <summary>
    /// From here the hex offsets go past 0x7F: l16 at 0x80 is byte 128.
    /// </summary>
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x80")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000250")]
    public long l16;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x88")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000251")]
    public long l17;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x90")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000252")]
    public long l18;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x98")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000253")]
    public long l19;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0xA0")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000254")]
    public long l20;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0xA8")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000255")]
    public long l21;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0xB0")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000256")]
    public long l22;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0xB8")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000257")]
    public long l23;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0xC0")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000258")]
    public long l24;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0xC8")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000259")]
    public long l25;
    /// <summary>
    /// l26 is the last field, at offset 0xD0 = 208. Since 208 + 8 = 216, it ends exactly at the
    /// declared Size.
    /// </summary>
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0xD0")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400025A")]
    public long l26;
  }
}
