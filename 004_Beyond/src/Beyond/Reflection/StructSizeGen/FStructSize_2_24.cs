/*
 * Declares two small fixed-size value types: a 2-byte one holding a single short, and one whose
 * Size is 24 while its two longs and one int fill only 20 bytes, leaving bytes 20 to 23 with no
 * field.
 */
using System.Runtime.InteropServices;

namespace Beyond.Reflection.StructSizeGen
{
  [Il2CppInspector.DLL.TokenAttribute(Token = "0x0200000C")]
  [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 2)]
  public struct FStructSize2
  {
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x00")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000014")]
    public short s0;
  }

  [Il2CppInspector.DLL.TokenAttribute(Token = "0x02000014")]
  [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 24)]
  public struct FStructSize20
  {
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x00")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000022")]
    public long l0;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x08")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000023")]
    public long l1;
    /// <summary>
    /// i0 at 0x10 = 16 ends at 20, and Size = 24 adds the last 4 bytes.
    /// </summary>
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x10")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000024")]
    public int i0;
  }
}
