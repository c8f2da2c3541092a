/*
 * Declares the CheckInRange formatter that the wrapper creates during Deserialize. It also
 * declares the private wrapper formatter registered by Init, which simply hands each read to the
 * wrapper's static Deserialize.
 */
using global::System;
using global::System.Buffers;
using global::System.Runtime.CompilerServices;
using global::MemoryPack;
using global::MemoryPack.Internal;

#pragma warning disable CS0612

partial class Beyond_Gameplay_CheckInRangeForMemoryPack
{
    public partial class Beyond_Gameplay_CheckInRangeFormatter : global::MemoryPackFormatter<global::Beyond.Gameplay.CheckInRange>
    {
    }

    [global::MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_CheckInRangeForMemoryPackFormatter : global::MemoryPackFormatter<global::Beyond_Gameplay_CheckInRangeForMemoryPack>
    {
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_CheckInRangeForMemoryPack? value)
        {
            // The ref parameter is passed on unchanged, so any wrapper created inside reaches the
            // caller.
            global::Beyond_Gameplay_CheckInRangeForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
