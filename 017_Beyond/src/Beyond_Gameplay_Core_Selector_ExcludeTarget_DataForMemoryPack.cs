/*
 * Deserializes the target-exclusion case of the Selector post-processor union. The static
 * constructor registers the nested formatter, and the constructor attaches a new
 * ExcludeTarget.Data. The formatter fills that Data's one field with a TargetSettings read by
 * MemoryPack.
 */
using Beyond.Gameplay.Core;
using MemoryPack;
using MemoryPack.Internal;
using static Beyond.Gameplay.Core.Selector;

/// <summary>
/// Case 3 of the Selector post-processor data union (Beyond_Gameplay_Core_Selector_PostProcessor_DataForMemoryPack): wraps a ExcludeTarget.Data;
/// reads its members (excludedTargetSettings) in declaration order.
/// </summary>
public partial class Beyond_Gameplay_Core_Selector_ExcludeTarget_DataForMemoryPack : Beyond_Gameplay_Core_Selector_PostProcessor_DataForMemoryPack, IMemoryPackable<Beyond_Gameplay_Core_Selector_ExcludeTarget_DataForMemoryPack>
{
    /// <summary>
    /// The formatter is registered before the type is first used.
    /// </summary>
    static Beyond_Gameplay_Core_Selector_ExcludeTarget_DataForMemoryPack()
    {
        RegisterFormatter();
    }

    public Beyond_Gameplay_Core_Selector_ExcludeTarget_DataForMemoryPack()
    {
        InitInstance(new ExcludeTarget.Data());
    }

    [Preserve]
    public static new void RegisterFormatter()
    {
        // The IsRegistered guard keeps the first registered formatter across repeat calls.
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Core_Selector_ExcludeTarget_DataForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_Selector_ExcludeTarget_DataForMemoryPackFormatter());
        }
    }

    [Preserve]
    sealed class Beyond_Gameplay_Core_Selector_ExcludeTarget_DataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_Selector_ExcludeTarget_DataForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_Selector_ExcludeTarget_DataForMemoryPack value)
        {
            // A wrapper passed in is reused, and its Data is overwritten in place.
            value ??= new Beyond_Gameplay_Core_Selector_ExcludeTarget_DataForMemoryPack();
            var data = (ExcludeTarget.Data)value.GetValue();
            // The byte layout of TargetSettings is set by its registered formatter, not here. The
            // value read replaces any earlier settings object.
            data.excludedTargetSettings = reader.ReadValue<TargetSettings>();
        }
    }
}
