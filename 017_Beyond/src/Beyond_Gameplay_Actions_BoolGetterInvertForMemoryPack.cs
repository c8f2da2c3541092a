using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

// Token: 0x02001D03 RID: 7427
public partial class Beyond_Gameplay_Actions_BoolGetterInvertForMemoryPack : Beyond_Gameplay_Actions_PureGetter_bool_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_BoolGetterInvertForMemoryPack>, IMemoryPackFormatterRegister
{
    // Token: 0x0600AA8F RID: 43663 RVA: 0x094102C0 File Offset: 0x0940ECC0
    public Beyond_Gameplay_Actions_BoolGetterInvertForMemoryPack()
    {
    }

    // Token: 0x1700233F RID: 9023
    // (get) Token: 0x0600AA90 RID: 43664 RVA: 0x094103C0 File Offset: 0x0940EDC0
    // (set) Token: 0x0600AA91 RID: 43665 RVA: 0x00E9A460 File Offset: 0x00E98E60
    protected BoolGetterInvert __instance
    {
        get
        {
            return this.__realInstance;
        }
        set
        {
            this.__realInstance = value;
        }
    }

    // Token: 0x17002340 RID: 9024
    // (set) Token: 0x0600AA94 RID: 43668 RVA: 0x094104A0 File Offset: 0x0940EEA0
    [MemoryPackAllowSerialize]
    public Param<bool> ___value__
    {
        set
        {
            this.__instance.value = value;
        }
    }

    // Token: 0x0600AA92 RID: 43666 RVA: 0x00E9A460 File Offset: 0x00E98E60
    public void InitInstance(BoolGetterInvert instance)
    {
        // The parameter setters depend on this reference, so it has to be set before deserializing
        // into this wrapper.
        this.__instance = instance;
    }

    // Token: 0x0600AA93 RID: 43667 RVA: 0x09410490 File Offset: 0x0940EE90
    public BoolGetterInvert GetValue()
    {
        return this.__instance;
    }

    // Token: 0x0600AA96 RID: 43670 RVA: 0x09410510 File Offset: 0x0940EF10
    public static void RegisterFormat()
    {
        // A repeat call returns here, so registration for this type runs at most once per process.
        if (Beyond_Gameplay_Actions_BoolGetterInvertForMemoryPack.s_init)
        {
            return;
        }
        // The flag is set before registering, so a failed attempt is never repeated by a second
        // call.
        Beyond_Gameplay_Actions_BoolGetterInvertForMemoryPack.s_init = true;
        // The local RegisterFormatter runs only when
        // Register_Beyond_Gameplay_Actions_BoolGetterInvertForMemoryPack.Init returns false.
        if (!Register_Beyond_Gameplay_Actions_BoolGetterInvertForMemoryPack.Init())
        {
            Beyond_Gameplay_Actions_BoolGetterInvertForMemoryPack.RegisterFormatter();
        }
    }

    // Token: 0x0600AA95 RID: 43669 RVA: 0x01F7B9C0 File Offset: 0x01F7A3C0
    public static bool EmptyInit()
    {
        return false;
    }

    // Token: 0x0600AA97 RID: 43671 RVA: 0x09410620 File Offset: 0x0940F020
    public static bool Init()
    {
        // Both the element type and the array type must already be registered for this to return
        // true.
        return MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_BoolGetterInvertForMemoryPack>() && MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_BoolGetterInvertForMemoryPack[]>();
    }

    // Token: 0x0600AA98 RID: 43672 RVA: 0x094107A0 File Offset: 0x0940F1A0
    static Beyond_Gameplay_Actions_BoolGetterInvertForMemoryPack()
    {
    }

    // Token: 0x0600AA99 RID: 43673 RVA: 0x094107A0 File Offset: 0x0940F1A0
    [Preserve]
    public static void RegisterFormatter()
    {
    }

    // Token: 0x0600AA9A RID: 43674 RVA: 0x09410910 File Offset: 0x0940F310
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_BoolGetterInvertForMemoryPack value)
    {
        // A null value gets a fresh wrapper, given a new inverted node through InitInstance.
        if (value == null)
        {
            value = new Beyond_Gameplay_Actions_BoolGetterInvertForMemoryPack();
            value.InitInstance(new BoolGetterInvert());
        }
        // This type reads exactly one parameter from the stream, so one formatter and one read are
        // enough.
        Param<bool>.Beyond_Gameplay_ParamFormatter<bool> beyond_Gameplay_ParamFormatter = new Param<bool>.Beyond_Gameplay_ParamFormatter<bool>();
        Param<bool> param = default(Param<bool>);
        beyond_Gameplay_ParamFormatter.Deserialize(ref reader, ref param);
        // This assignment goes through __instance into the node's value field, so a wrapper
        // without a node cannot take it.
        value.___value__ = param;
    }

    // Token: 0x040014ad RID: 5293
    private BoolGetterInvert __realInstance;

    // Token: 0x040014ae RID: 5294
    private static bool s_init;

    // Token: 0x02001D04 RID: 7428
    public class Beyond_Gameplay_Actions_BoolGetterInvertFormatter : MemoryPackFormatter<BoolGetterInvert>
    {
        // Token: 0x0600AA9B RID: 43675 RVA: 0x09411000 File Offset: 0x0940FA00
        public override void Deserialize(ref MemoryPackReader reader, scoped ref BoolGetterInvert value)
        {
        }
    }

    // Token: 0x02001D05 RID: 7429
    [Preserve]
    private sealed class Beyond_Gameplay_Actions_BoolGetterInvertForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_BoolGetterInvertForMemoryPack>
    {
        // Token: 0x0600AA9D RID: 43677 RVA: 0x09411290 File Offset: 0x0940FC90
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_BoolGetterInvertForMemoryPack value)
        {
        }
    }
}
