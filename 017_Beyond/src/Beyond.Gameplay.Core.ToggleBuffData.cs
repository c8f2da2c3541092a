/*
 * Reads a ToggleBuffData from a MemoryPack stream by pointing a wrapper at the object and filling
 * its buffs and conditions lists. The config-type formatter creates the object when none is given
 * and checks a union header. On tag 0 it delegates to the static Deserialize, which reads the two
 * lists in order. The wrapper formatter performs the same two reads without any header.
 */
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;

public class Beyond_Gameplay_Core_ToggleBuffDataForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_ToggleBuffDataForMemoryPack>, IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.Core.ToggleBuffData __instance;
    protected global::Beyond.Gameplay.Core.ToggleBuffData ___instance { get => __instance; set => __instance = value; }
    /// <summary>
    /// Setters only forward to the wrapped object's fields; they need InitInstance to have been
    /// called with a non-null instance.
    /// </summary>
    public global::System.Collections.Generic.List<global::Beyond.Gameplay.Core.BuffInput> __buffs__ { set => ___instance.buffs = value; }
    public global::System.Collections.Generic.List<global::Beyond.Gameplay.Core.Abilities.Condition.ConditionBase> __conditions__ { set => ___instance.conditions = value; }

    public void InitInstance(global::Beyond.Gameplay.Core.ToggleBuffData instance)
    {
        ___instance = instance;
    }

    public global::Beyond.Gameplay.Core.ToggleBuffData GetValue()
    {
        return ___instance;
    }

    static bool s_init = false;

    public static bool EmptyInit()
    {
        return true;
    }

    /// <summary>
    /// Runs Init once on first use of any static member of this wrapper, which sets s_init.
    /// </summary>
    static Beyond_Gameplay_Core_ToggleBuffDataForMemoryPack()
    {
        Init();
    }

    public static void RegisterFormat()
    {
        // Both formatters go to the provider here, whereas RegisterFormatter registers only the
        // wrapper formatter.
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_ToggleBuffDataFormatter());
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_ToggleBuffDataForMemoryPackFormatter());
    }

    public class Beyond_Gameplay_Core_ToggleBuffDataFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Core.ToggleBuffData>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Core.ToggleBuffData value)
        {
            var union = new Beyond_Gameplay_Core_ToggleBuffDataForMemoryPack();
            // When value is null a fresh ToggleBuffData is built and written back through the ref,
            // so the caller's reference is non-null even if no header follows.
            union.___instance = value != null ? value : (value = new global::Beyond.Gameplay.Core.ToggleBuffData());
            if (reader.TryReadUnionHeader(out var tag))
            {
                // Any tag other than 0 skips the field reads entirely and leaves the lists as they
                // were.
                if (tag == 0)
                {
                    var _union = new Beyond_Gameplay_Core_ToggleBuffDataForMemoryPack();
                    _union.___instance = value;
                    Beyond_Gameplay_Core_ToggleBuffDataForMemoryPack.Deserialize(ref reader, ref _union);
                }
            }
        }
    }

    public static bool Init()
    {
        // EmptyInit returns true, so one call makes s_init true for good, and the short-circuit
        // skips EmptyInit afterwards.
        return s_init = s_init || EmptyInit();
    }

    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter() => MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_ToggleBuffDataForMemoryPackFormatter());

    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_ToggleBuffDataForMemoryPack value)
    {
        // The buffs list comes before the conditions list in the stream; swapping the two reads
        // would decode each list as the other.
        reader.ReadValue(out value.___instance.buffs);
        reader.ReadValue(out value.___instance.conditions);
    }

    [global::MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Core_ToggleBuffDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_ToggleBuffDataForMemoryPack>
    {
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_ToggleBuffDataForMemoryPack value)
        {
            // Must match the static Deserialize field for field and in the same order.
            reader.ReadValue(out value.___instance.buffs);
            reader.ReadValue(out value.___instance.conditions);
        }
    }
}
