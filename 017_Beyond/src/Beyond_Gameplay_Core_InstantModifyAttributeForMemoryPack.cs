/*
 * Reads an InstantModifyAttribute from a MemoryPack stream through a wrapper whose setters write
 * into the wrapped node. The static constructor registers two formatters: one for the wrapper,
 * which calls the static Deserialize, and one for the bare node, which builds a new wrapper, runs
 * that Deserialize and hands back its node. Deserialize makes sure a wrapper and a node exist
 * before the read, and empties the node when the read yields a null record.
 */
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;
using static Beyond.Blackboard;

#pragma warning disable CS0612, CS0618

/// <summary>
/// Union case 7 of Beyond_Gameplay_Core_DamageProcessorBaseForMemoryPack: reads a InstantModifyAttribute (modifier, modifyTargetSide, in
/// that order); each setter writes straight into the wrapped node.
/// </summary>
public partial class Beyond_Gameplay_Core_InstantModifyAttributeForMemoryPack : Beyond_Gameplay_Core_DamageProcessorBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_InstantModifyAttributeForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// The node is stored in the base's ___instance field, and this property only casts it.
    /// </summary>
    protected new InstantModifyAttribute __instance { get => (InstantModifyAttribute)___instance; set => ___instance = value; }

    /// <summary>
    /// The setters dereference __instance, so they throw when no node is set; Deserialize creates
    /// one before any of them runs.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.AttributeModifierData.AttributeModifier __modifier__ { set => __instance.modifier = value; }

    public DamageScaleProcessor.DamageScaleSide __modifyTargetSide__ { set => __instance.modifyTargetSide = value; }

    /// <summary>
    /// Touching any static member or creating a wrapper registers both formatters once per type.
    /// </summary>
    static Beyond_Gameplay_Core_InstantModifyAttributeForMemoryPack()
    {
        RegisterFormatter();
    }

    public void InitInstance(InstantModifyAttribute instance)
    {
        __instance = instance;
    }

    public new InstantModifyAttribute GetValue()
    {
        return __instance;
    }

    [Preserve]
    public new static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.TryRegister(new Beyond_Gameplay_Core_InstantModifyAttributeForMemoryPackFormatter());
        MemoryPackFormatterProvider.TryRegister(new Beyond_Gameplay_Core_InstantModifyAttributeFormatter());
    }

    /// <summary>
    /// Reads the node's record into the wrapper's node (a new one when it has none): after the object
    /// header, the setters above in order (see DeserializePackable). A null record leaves no node.
    /// </summary>
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_InstantModifyAttributeForMemoryPack value)
    {
        value ??= new Beyond_Gameplay_Core_InstantModifyAttributeForMemoryPack();
        if (value.__instance == null)
        {
            value.InitInstance(new InstantModifyAttribute());
        }
        // DeserializePackable may replace or null the reference it gets, so it gets a copy. For a
        // null record, read becomes null while value stays the wrapper, and its node is then set
        // to null.
        var read = value;
        reader.DeserializePackable(ref read);
        if (read == null)
        {
            value.InitInstance(null);
        }
    }

    public class Beyond_Gameplay_Core_InstantModifyAttributeFormatter : MemoryPackFormatter<InstantModifyAttribute>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref InstantModifyAttribute value)
        {
            // The incoming value is ignored: each call reads into a new wrapper, so a null record
            // yields a null node.
            var wrapper = new Beyond_Gameplay_Core_InstantModifyAttributeForMemoryPack();
            Beyond_Gameplay_Core_InstantModifyAttributeForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Core_InstantModifyAttributeForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_InstantModifyAttributeForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_InstantModifyAttributeForMemoryPack value)
        {
            Beyond_Gameplay_Core_InstantModifyAttributeForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
