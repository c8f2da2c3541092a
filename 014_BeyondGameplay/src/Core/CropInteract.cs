using System;
using Il2CppInspector.DLL;

namespace Beyond.Gameplay.Core
{
    // Namespace: Beyond.Gameplay.Core
    [Token(Token = "0x02002810")]
    public class CropInteract
    {

        // Token: 0x0400AD72 RID: 44402
        [FieldOffset(Offset = "0x10")]
        [Token(Token = "0x0400AD72")]
        public bool isItem;

        // Token: 0x0400AD73 RID: 44403
        [FieldOffset(Offset = "0x18")]
        [Token(Token = "0x0400AD73")]
        public string text;

        // Token: 0x0400AD74 RID: 44404
        [FieldOffset(Offset = "0x20")]
        [Token(Token = "0x0400AD74")]
        public string itemId;

        // Token: 0x0400AD75 RID: 44405
        [FieldOffset(Offset = "0x28")]
        [Token(Token = "0x0400AD75")]
        public string icon;

        // Token: 0x0400AD76 RID: 44406
        [FieldOffset(Offset = "0x30")]
        [Token(Token = "0x0400AD76")]
        public int itemCount;

        // Token: 0x0400AD77 RID: 44407
        [FieldOffset(Offset = "0x34")]
        [Token(Token = "0x0400AD77")]
        public uint buildingNodeId;

        // Token: 0x0400AD78 RID: 44408
        [Token(Token = "0x0400AD78")]
        [FieldOffset(Offset = "0x38")]
        public bool isMain;

        // Token: 0x0400AD79 RID: 44409
        [FieldOffset(Offset = "0x40")]
        [Token(Token = "0x0400AD79")]
        public Action cb;
    }
}
