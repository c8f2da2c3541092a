/*
 * Fills a SwitchToBuffConfig from a MemoryPack stream through a wrapper that holds the target and
 * exposes its four fields as setters. The formatter for the config type ensures a target object
 * exists and reads a union header. Only for tag 0 does it pass a wrapper around that object to the
 * static Deserialize. That method reads buffs, buff source, condition and targets in a fixed
 * order. The private wrapper formatter repeats the same four reads for callers that ask for the
 * wrapper type directly.
 */
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;

public class Beyond_Gameplay_Core_SwitchToBuffConfigForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_SwitchToBuffConfigForMemoryPack>, IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.Core.SwitchToBuffConfig __instance;
    protected global::Beyond.Gameplay.Core.SwitchToBuffConfig ___instance { get => __instance; set => __instance = value; }
    /// <summary>
    /// Each setter writes into the wrapped config, so InitInstance must have supplied an instance
    /// first or the assignment throws.
    /// </summary>
    public global::System.Collections.Generic.List<global::Beyond.Gameplay.Core.BuffInput> __buffs__ { set => ___instance.___buffs___ = value; }
    [MemoryPackAllowSerializeAttribute]
    public global::Beyond.Gameplay.Core.TargetSettings __buffSource__ { set => ___instance.___buffSource___ = value; }
    [MemoryPackAllowSerializeAttribute]
    public global::Beyond.Gameplay.Core.SequenceActionData __condition__ { set => ___instance.___condition___ = value; }
    [MemoryPackAllowSerializeAttribute]
    public global::Beyond.Gameplay.Core.TargetSettings __targets__ { set => ___instance.___targets___ = value; }

    public void InitInstance(global::Beyond.Gameplay.Core.SwitchToBuffConfig instance)
    {
        ___instance = instance;
    }

    public global::Beyond.Gameplay.Core.SwitchToBuffConfig GetValue()
    {
        return ___instance;
    }

    static bool s_init = false;

    public static bool EmptyInit()
    {
        return true;
    }

    static Beyond_Gameplay_Core_SwitchToBuffConfigForMemoryPack()
    {
        Init();
    }

    public static void RegisterFormat()
    {
        // Registers both formatters with the provider: the config-type one that handles the union
        // header and the wrapper one that reads the bare fields.
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_SwitchToBuffConfigFormatter());
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_SwitchToBuffConfigForMemoryPackFormatter());
    }

    public class Beyond_Gameplay_Core_SwitchToBuffConfigFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Core.SwitchToBuffConfig>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Core.SwitchToBuffConfig value)
        {
            var union = new Beyond_Gameplay_Core_SwitchToBuffConfigForMemoryPack();
            // Keeps a caller-supplied config so reads land in it; when value is null a new config
            // is created and assigned back through the ref.
            union.___instance = value != null ? value : (value = new global::Beyond.Gameplay.Core.SwitchToBuffConfig());
            // The four reads below happen only if the header reads and its tag is 0; in every
            // other case value still refers to a non-null config.
            if (reader.TryReadUnionHeader(out var tag))
            {
                if (tag == 0)
                {
                    var _union = new Beyond_Gameplay_Core_SwitchToBuffConfigForMemoryPack();
                    _union.___instance = value;
                    Beyond_Gameplay_Core_SwitchToBuffConfigForMemoryPack.Deserialize(ref reader, ref _union);
                }
            }
        }
    }

    public static bool Init()
    {
        // After the first call s_init is true and the || stops EmptyInit from running again.
        return s_init = s_init || EmptyInit();
    }

    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter() => MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_SwitchToBuffConfigForMemoryPackFormatter());

    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_SwitchToBuffConfigForMemoryPack value)
    {
        // Order matters: the list of buffs, then buff source, then condition, then targets;
        // reordering these calls shifts every later field and misreads the stream.
        reader.ReadValue(out value.___instance.___buffs___);
        reader.ReadValue(out value.___instance.___buffSource___);
        reader.ReadValue(out value.___instance.___condition___);
        reader.ReadValue(out value.___instance.___targets___);
    }

    [global::MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Core_SwitchToBuffConfigForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_SwitchToBuffConfigForMemoryPack>
    {
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_SwitchToBuffConfigForMemoryPack value)
        {
            // Repeats the static Deserialize read for read, so a field added or moved there has to
            // change here too.
            reader.ReadValue(out value.___instance.___buffs___);
            reader.ReadValue(out value.___instance.___buffSource___);
            reader.ReadValue(out value.___instance.___condition___);
            reader.ReadValue(out value.___instance.___targets___);
        }
    }
}
