/*
 * Declares the formatter for CheckInCharInfoUpgradePanel that the wrapper creates during
 * Deserialize. It also declares a private wrapper formatter, registered by Init, that turns each
 * MemoryPack read into a call to the wrapper's static Deserialize.
 */
using global::System;
using global::System.Buffers;
using global::System.Runtime.CompilerServices;
using global::MemoryPack;
using global::MemoryPack.Internal;

#pragma warning disable CS0612

partial class Beyond_Gameplay_CheckInCharInfoUpgradePanelForMemoryPack
{
    public partial class Beyond_Gameplay_CheckInCharInfoUpgradePanelFormatter : global::MemoryPackFormatter<global::Beyond.Gameplay.CheckInCharInfoUpgradePanel>
    {
    }

    /// <summary>
    /// This formatter is private and sealed, so it is reachable only through the registration in
    /// RegisterFormatter.
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_CheckInCharInfoUpgradePanelForMemoryPackFormatter : global::MemoryPackFormatter<global::Beyond_Gameplay_CheckInCharInfoUpgradePanelForMemoryPack>
    {
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_CheckInCharInfoUpgradePanelForMemoryPack? value)
        {
            global::Beyond_Gameplay_CheckInCharInfoUpgradePanelForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
