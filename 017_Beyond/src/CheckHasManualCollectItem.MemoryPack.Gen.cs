/*
 * Declares the formatter type for CheckHasManualCollectItem used by RegisterFormat and
 * Deserialize. It also defines a private formatter for the wrapper that Init registers. That
 * second formatter's only work is to delegate reading to the wrapper's static Deserialize.
 */
using global::System;
using global::System.Buffers;
using global::System.Runtime.CompilerServices;
using global::MemoryPack;
using global::MemoryPack.Internal;

#pragma warning disable CS0612

partial class Beyond_Gameplay_CheckHasManualCollectItemForMemoryPack
{
    public partial class Beyond_Gameplay_CheckHasManualCollectItemFormatter : global::MemoryPackFormatter<global::Beyond.Gameplay.CheckHasManualCollectItem>
    {
    }

    [global::MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_CheckHasManualCollectItemForMemoryPackFormatter : global::MemoryPackFormatter<global::Beyond_Gameplay_CheckHasManualCollectItemForMemoryPack>
    {
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_CheckHasManualCollectItemForMemoryPack? value)
        {
            // The wrapper may be null on entry; the static method allocates one and writes it back
            // through the ref.
            global::Beyond_Gameplay_CheckHasManualCollectItemForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
