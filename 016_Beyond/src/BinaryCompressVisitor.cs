using System;

namespace Beyond
{
	// Token: 0x020000B4 RID: 180
	public delegate int BinaryCompressVisitor(Span<byte> data);
}
