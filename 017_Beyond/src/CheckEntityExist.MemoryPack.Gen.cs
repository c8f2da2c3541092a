/*
 * Declares the two formatters the CheckEntityExist wrapper relies on. One is for CheckEntityExist
 * itself; RegisterFormat registers it and Deserialize creates it. The other is a private one for
 * the wrapper, registered by Init, and it only forwards to the wrapper's static Deserialize.
 */
using global::System;
using global::System.Buffers;
using global::System.Runtime.CompilerServices;
using global::MemoryPack;
using global::MemoryPack.Internal;

#pragma warning disable CS0612

partial class Beyond_Gameplay_CheckEntityExistForMemoryPack
{
    public partial class Beyond_Gameplay_CheckEntityExistFormatter : global::MemoryPackFormatter<global::Beyond.Gameplay.CheckEntityExist>
    {
    }

    [global::MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_CheckEntityExistForMemoryPackFormatter : global::MemoryPackFormatter<global::Beyond_Gameplay_CheckEntityExistForMemoryPack>
    {
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_CheckEntityExistForMemoryPack? value)
        {
            // Passing value by ref lets the static method create the wrapper when the reader hands
            // in null.
            global::Beyond_Gameplay_CheckEntityExistForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
