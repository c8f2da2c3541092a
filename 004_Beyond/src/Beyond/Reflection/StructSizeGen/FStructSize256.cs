using Il2CppInspector.DLL;
using System.Runtime.InteropServices;
using FieldOffsetAttribute = Il2CppInspector.DLL.FieldOffsetAttribute;

namespace Beyond.Reflection.StructSizeGen;

// Token: 0x02000043 RID: 67
[StructLayout(LayoutKind.Sequential, Size = 256, Pack = 1), Token(Token = "0x02000043")]
public struct FStructSize256
{
	// Token: 0x040002ED RID: 749
	[Token(Token = "0x040002ED"), FieldOffset(Offset = "0x00")]
	public long l0;

	// Token: 0x040002EE RID: 750
	[Token(Token = "0x040002EE"), FieldOffset(Offset = "0x08")]
	public long l1;

	// Token: 0x040002EF RID: 751
	[Token(Token = "0x040002EF"), FieldOffset(Offset = "0x10")]
	public long l2;

	// Token: 0x040002F0 RID: 752
	[Token(Token = "0x040002F0"), FieldOffset(Offset = "0x18")]
	public long l3;

	// Token: 0x040002F1 RID: 753
	[Token(Token = "0x040002F1"), FieldOffset(Offset = "0x20")]
	public long l4;

	// Token: 0x040002F2 RID: 754
	[Token(Token = "0x040002F2"), FieldOffset(Offset = "0x28")]
	public long l5;

	// Token: 0x040002F3 RID: 755
	[Token(Token = "0x040002F3"), FieldOffset(Offset = "0x30")]
	public long l6;

	// Token: 0x040002F4 RID: 756
	[Token(Token = "0x040002F4"), FieldOffset(Offset = "0x38")]
	public long l7;

	// Token: 0x040002F5 RID: 757
	[Token(Token = "0x040002F5"), FieldOffset(Offset = "0x40")]
	public long l8;

	// Token: 0x040002F6 RID: 758
	[Token(Token = "0x040002F6"), FieldOffset(Offset = "0x48")]
	public long l9;

	// Token: 0x040002F7 RID: 759
	[Token(Token = "0x040002F7"), FieldOffset(Offset = "0x50")]
	public long l10;

	// Token: 0x040002F8 RID: 760
	[Token(Token = "0x040002F8"), FieldOffset(Offset = "0x58")]
	public long l11;

	// Token: 0x040002F9 RID: 761
	[Token(Token = "0x040002F9"), FieldOffset(Offset = "0x60")]
	public long l12;

	// Token: 0x040002FA RID: 762
	[Token(Token = "0x040002FA"), FieldOffset(Offset = "0x68")]
	public long l13;

	// Token: 0x040002FB RID: 763
	[Token(Token = "0x040002FB"), FieldOffset(Offset = "0x70")]
	public long l14;

	// Token: 0x040002FC RID: 764
	[Token(Token = "0x040002FC"), FieldOffset(Offset = "0x78")]
	public long l15;

	// Token: 0x040002FD RID: 765
	[Token(Token = "0x040002FD"), FieldOffset(Offset = "0x80")]
	public long l16;

	// Token: 0x040002FE RID: 766
	[Token(Token = "0x040002FE"), FieldOffset(Offset = "0x88")]
	public long l17;

	// Token: 0x040002FF RID: 767
	[Token(Token = "0x040002FF"), FieldOffset(Offset = "0x90")]
	public long l18;

	// Token: 0x04000300 RID: 768
	[Token(Token = "0x04000300"), FieldOffset(Offset = "0x98")]
	public long l19;

	// Token: 0x04000301 RID: 769
	[Token(Token = "0x04000301"), FieldOffset(Offset = "0xA0")]
	public long l20;

	// Token: 0x04000302 RID: 770
	[Token(Token = "0x04000302"), FieldOffset(Offset = "0xA8")]
	public long l21;

	// Token: 0x04000303 RID: 771
	[Token(Token = "0x04000303"), FieldOffset(Offset = "0xB0")]
	public long l22;

	// Token: 0x04000304 RID: 772
	[Token(Token = "0x04000304"), FieldOffset(Offset = "0xB8")]
	public long l23;

	// Token: 0x04000305 RID: 773
	[Token(Token = "0x04000305"), FieldOffset(Offset = "0xC0")]
	public long l24;

	// Token: 0x04000306 RID: 774
	[Token(Token = "0x04000306"), FieldOffset(Offset = "0xC8")]
	public long l25;

	// Token: 0x04000307 RID: 775
	[Token(Token = "0x04000307"), FieldOffset(Offset = "0xD0")]
	public long l26;

	// Token: 0x04000308 RID: 776
	[Token(Token = "0x04000308"), FieldOffset(Offset = "0xD8")]
	public long l27;

	// Token: 0x04000309 RID: 777
	[Token(Token = "0x04000309"), FieldOffset(Offset = "0xE0")]
	public long l28;

	// Token: 0x0400030A RID: 778
	[Token(Token = "0x0400030A"), FieldOffset(Offset = "0xE8")]
	public long l29;

	// Token: 0x0400030B RID: 779
	[Token(Token = "0x0400030B"), FieldOffset(Offset = "0xF0")]
	public long l30;

	// Token: 0x0400030C RID: 780
	[Token(Token = "0x0400030C"), FieldOffset(Offset = "0xF8")]
	public long l31;
}
