/*
 * Plain record for one renderer: its sub-mesh count, a VAT on/off flag with a VAT index, and an
 * initial material count; nothing here ties vatIndex to enableVAT.
 */
using Il2CppInspector.DLL;

namespace Beyond.Rendering {
    [Token(Token="0x02000045")]
    public class EntityFactoryRendererInfo
    {
        // Fields
        [FieldOffset(Offset="0x10")]
        [Token(Token="0x040001E4")]
        public int subMeshCount;

        [FieldOffset(Offset="0x14")]
        [Token(Token="0x040001E5")]
        public bool enableVAT;

        [FieldOffset(Offset="0x18")]
        [Token(Token="0x040001E6")]
        public int vatIndex;

        [FieldOffset(Offset="0x1C")]
        [Token(Token="0x040001E7")]
        public int initMaterialsCount;
    }
}
