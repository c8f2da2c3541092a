/*
 * Restores a UIRangeHintData from a MemoryPack stream through a wrapper that targets an existing
 * or newly made object. The config-type formatter checks for a union header and, on tag 0, passes
 * the wrapped object to the static Deserialize. That method reads the select-all flag, the shape
 * data and the target faction in that order. The private wrapper formatter does the same reads for
 * the wrapper type, and RegisterFormat registers both formatters with the provider.
 */
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;

public class Beyond_Gameplay_Core_UIRangeHintDataForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_UIRangeHintDataForMemoryPack>, IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.Core.UIRangeHintData __instance;
    protected global::Beyond.Gameplay.Core.UIRangeHintData ___instance { get => __instance; set => __instance = value; }
    /// <summary>
    /// Setters write through to the wrapped object and throw if no instance has been set by
    /// InitInstance.
    /// </summary>
    public bool __selectAll__ { set => ___instance.___selectAll___ = value; }
    [MemoryPackAllowSerializeAttribute]
    public global::Beyond.Gameplay.SkillHintShapeData __shapeData__ { set => ___instance.___shapeData___ = value; }
    public global::Beyond.Gameplay.Core.FactionType __targetFaction__ { set => ___instance.___targetFaction___ = value; }

    public void InitInstance(global::Beyond.Gameplay.Core.UIRangeHintData instance)
    {
        ___instance = instance;
    }

    public global::Beyond.Gameplay.Core.UIRangeHintData GetValue()
    {
        return ___instance;
    }

    static bool s_init = false;

    public static bool EmptyInit()
    {
        return true;
    }

    /// <summary>
    /// Ensures Init has run before any static member is first used.
    /// </summary>
    static Beyond_Gameplay_Core_UIRangeHintDataForMemoryPack()
    {
        Init();
    }

    public static void RegisterFormat()
    {
        // Registers the data-type formatter, which handles the header, and the wrapper formatter,
        // which reads only the fields.
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_UIRangeHintDataFormatter());
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_UIRangeHintDataForMemoryPackFormatter());
    }

    public class Beyond_Gameplay_Core_UIRangeHintDataFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Core.UIRangeHintData>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Core.UIRangeHintData value)
        {
            var union = new Beyond_Gameplay_Core_UIRangeHintDataForMemoryPack();
            // A null value is replaced by a new UIRangeHintData and stored back through the ref; a
            // non-null one is filled in place.
            union.___instance = value != null ? value : (value = new global::Beyond.Gameplay.Core.UIRangeHintData());
            // With no header, or a header whose tag is not 0, the method returns without reading
            // the flag, shape or faction.
            if (reader.TryReadUnionHeader(out var tag))
            {
                if (tag == 0)
                {
                    var _union = new Beyond_Gameplay_Core_UIRangeHintDataForMemoryPack();
                    _union.___instance = value;
                    Beyond_Gameplay_Core_UIRangeHintDataForMemoryPack.Deserialize(ref reader, ref _union);
                }
            }
        }
    }

    public static bool Init()
    {
        // Evaluates EmptyInit only while s_init is false; once true, it stays true.
        return s_init = s_init || EmptyInit();
    }

    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter() => MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_UIRangeHintDataForMemoryPackFormatter());

    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_UIRangeHintDataForMemoryPack value)
    {
        // Read order is selectAll, then shapeData, then targetFaction, and it must match the order
        // in which the writer produced them.
        reader.ReadValue(out value.___instance.___selectAll___);
        reader.ReadValue(out value.___instance.___shapeData___);
        reader.ReadValue(out value.___instance.___targetFaction___);
    }

    [global::MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Core_UIRangeHintDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_UIRangeHintDataForMemoryPack>
    {
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_UIRangeHintDataForMemoryPack value)
        {
            // Same three reads in the same order as the static Deserialize; keep the two in step
            // when fields change.
            reader.ReadValue(out value.___instance.___selectAll___);
            reader.ReadValue(out value.___instance.___shapeData___);
            reader.ReadValue(out value.___instance.___targetFaction___);
        }
    }
}
