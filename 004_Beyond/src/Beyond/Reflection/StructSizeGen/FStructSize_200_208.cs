/*
 * Declares two fixed-size value types made only of long fields: twenty-five longs filling 200
 * bytes and twenty-six filling 208 bytes. Both use sequential layout with Pack = 1 and a
 * StructLayout Size equal to the fields' total, so each type is exactly its fields, with no
 * padding inside or at the end. Neither has methods, and neither depends on call order or shared
 * state. The one rule each keeps is that field count × 8 equals Size. The 208-byte type is the
 * 200-byte one with l25 appended, so their first 200 bytes line up.
 */
using System.Runtime.InteropServices;

namespace Beyond.Reflection.StructSizeGen
{
  /// <summary>
  /// Size = 200 and 25 × 8 = 200, so the last field ends at the declared size. FStructSize196 also
  /// has Size = 200 but ends with an int and 4 unnamed bytes; here, by contrast, every byte belongs
  /// to a long.
  /// </summary>
  [Il2CppInspector.DLL.TokenAttribute(Token = "0x0200003B")]
  [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 200)]
  public struct FStructSize200
  {
    /// <summary>
    /// The Offset strings record index × 8 but have no effect on placement. The runtime lays fields
    /// out in declaration order, so inserting a field shifts every later one while its Offset
    /// string stays unchanged.
    /// </summary>
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x00")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400020D")]
    public long l0;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x08")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400020E")]
    public long l1;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x10")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400020F")]
    public long l2;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x18")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000210")]
    public long l3;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x20")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000211")]
    public long l4;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x28")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000212")]
    public long l5;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x30")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000213")]
    public long l6;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x38")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000214")]
    public long l7;
    /// <summary>
    /// l8 at 0x40 = 64, following offset = index × 8.
    /// </summary>
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x40")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000215")]
    public long l8;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x48")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000216")]
    public long l9;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x50")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000217")]
    public long l10;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x58")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000218")]
    public long l11;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x60")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000219")]
    public long l12;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x68")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400021A")]
    public long l13;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x70")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400021B")]
    public long l14;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x78")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400021C")]
    public long l15;
    /// <summary>
    /// l16 at 0x80 = 128, the first offset past 0x7F.
    /// </summary>
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x80")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400021D")]
    public long l16;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x88")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400021E")]
    public long l17;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x90")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400021F")]
    public long l18;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x98")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000220")]
    public long l19;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0xA0")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000221")]
    public long l20;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0xA8")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000222")]
    public long l21;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0xB0")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000223")]
    public long l22;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0xB8")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000224")]
    public long l23;
    /// <summary>
    /// l24 at 0xC0 = 192 ends at 200, the declared Size, so the struct has no trailing bytes
    /// without a field.
    /// </summary>
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0xC0")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000225")]
    public long l24;
  }

  /// <summary>
  /// Size = 208 = 26 × 8. The layout is FStructSize200 with one more long appended, and the same
  /// Sequential, Pack = 1 rules fix every offset at index × 8.
  /// </summary>
  [Il2CppInspector.DLL.TokenAttribute(Token = "0x0200003C")]
  [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 208)]
  public struct FStructSize208
  {
    /// <summary>
    /// These Offset strings again only mirror declaration order. Changing the order or the field
    /// types would move the data while leaving the strings as written.
    /// </summary>
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x00")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000226")]
    public long l0;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x08")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000227")]
    public long l1;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x10")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000228")]
    public long l2;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x18")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000229")]
    public long l3;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x20")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400022A")]
    public long l4;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x28")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400022B")]
    public long l5;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x30")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400022C")]
    public long l6;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x38")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400022D")]
    public long l7;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x40")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400022E")]
    public long l8;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x48")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400022F")]
    public long l9;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x50")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000230")]
    public long l10;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x58")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000231")]
    public long l11;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x60")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000232")]
    public long l12;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x68")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000233")]
    public long l13;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x70")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000234")]
    public long l14;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x78")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000235")]
    public long l15;
    /// <summary>
    /// l16 at 0x80 = 128, the same position it has in FStructSize200.
    /// </summary>
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x80")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000236")]
    public long l16;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x88")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000237")]
    public long l17;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x90")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000238")]
    public long l18;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x98")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000239")]
    public long l19;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0xA0")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400023A")]
    public long l20;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0xA8")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400023B")]
    public long l21;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0xB0")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400023C")]
    public long l22;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0xB8")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400023D")]
    public long l23;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0xC0")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400023E")]
    public long l24;
    /// <summary>
    /// l25 at 0xC8 = 200 is the one field FStructSize200 lacks. It ends at 208, matching Size.
    /// </summary>
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0xC8")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400023F")]
    public long l25;
  }
}
