using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

// Token: 0x02001D00 RID: 7424
public partial class Beyond_Gameplay_Actions_BoolGetterAndForMemoryPack : Beyond_Gameplay_Actions_PureGetter_bool_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_BoolGetterAndForMemoryPack>, IMemoryPackFormatterRegister
{
    // Token: 0x0600AA7E RID: 43646 RVA: 0x0940F150 File Offset: 0x0940DB50
    public Beyond_Gameplay_Actions_BoolGetterAndForMemoryPack()
    {
    }

    // Token: 0x1700233C RID: 9020
    // (get) Token: 0x0600AA7F RID: 43647 RVA: 0x0940F250 File Offset: 0x0940DC50
    // (set) Token: 0x0600AA80 RID: 43648 RVA: 0x00E9A460 File Offset: 0x00E98E60
    protected BoolGetterAnd __instance
    {
        // Both accessors only pass through __realInstance; the wrapper holds a reference to the
        // node, not a copy.
        get
        {
            return this.__realInstance;
        }
        set
        {
            this.__realInstance = value;
        }
    }

    // Token: 0x1700233D RID: 9021
    // (set) Token: 0x0600AA83 RID: 43651 RVA: 0x0940F330 File Offset: 0x0940DD30
    [MemoryPackAllowSerialize]
    public Param<bool> ___valueA__
    {
        set
        {
            this.__instance.valueA = value;
        }
    }

    // Token: 0x1700233E RID: 9022
    // (set) Token: 0x0600AA84 RID: 43652 RVA: 0x0940F3A0 File Offset: 0x0940DDA0
    [MemoryPackAllowSerialize]
    public Param<bool> ___valueB__
    {
        set
        {
            this.__instance.valueB = value;
        }
    }

    // Token: 0x0600AA81 RID: 43649 RVA: 0x00E9A460 File Offset: 0x00E98E60
    public void InitInstance(BoolGetterAnd instance)
    {
        // This must run before any parameter setter, because each setter writes straight into this
        // node.
        this.__instance = instance;
    }

    // Token: 0x0600AA82 RID: 43650 RVA: 0x0940F320 File Offset: 0x0940DD20
    public BoolGetterAnd GetValue()
    {
        return this.__instance;
    }

    // Token: 0x0600AA86 RID: 43654 RVA: 0x0940F410 File Offset: 0x0940DE10
    public static void RegisterFormat()
    {
        // A repeat call returns here, so registration runs at most once per type; the flag is a
        // plain static with no lock.
        if (Beyond_Gameplay_Actions_BoolGetterAndForMemoryPack.s_init)
        {
            return;
        }
        // The flag is set before the check, so a failing or throwing registration is not retried
        // on a later call.
        Beyond_Gameplay_Actions_BoolGetterAndForMemoryPack.s_init = true;
        // The formatter is registered here only when
        // Register_Beyond_Gameplay_Actions_BoolGetterAndForMemoryPack.Init returns false.
        if (!Register_Beyond_Gameplay_Actions_BoolGetterAndForMemoryPack.Init())
        {
            Beyond_Gameplay_Actions_BoolGetterAndForMemoryPack.RegisterFormatter();
        }
    }

    // Token: 0x0600AA85 RID: 43653 RVA: 0x01F7B9C0 File Offset: 0x01F7A3C0
    public static bool EmptyInit()
    {
        return false;
    }

    // Token: 0x0600AA87 RID: 43655 RVA: 0x0940F520 File Offset: 0x0940DF20
    public static bool Init()
    {
        // True only when both the single type and its array type are registered; a missing array
        // formatter counts as unregistered.
        return MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_BoolGetterAndForMemoryPack>() && MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_BoolGetterAndForMemoryPack[]>();
    }

    // Token: 0x0600AA88 RID: 43656 RVA: 0x0940F6A0 File Offset: 0x0940E0A0
    static Beyond_Gameplay_Actions_BoolGetterAndForMemoryPack()
    {
    }

    // Token: 0x0600AA89 RID: 43657 RVA: 0x0940F6A0 File Offset: 0x0940E0A0
    [Preserve]
    public static void RegisterFormatter()
    {
    }

    // Token: 0x0600AA8A RID: 43658 RVA: 0x0940F810 File Offset: 0x0940E210
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_BoolGetterAndForMemoryPack value)
    {
        // With no existing wrapper a new one is made, given a new node through InitInstance.
        if (value == null)
        {
            value = new Beyond_Gameplay_Actions_BoolGetterAndForMemoryPack();
            value.InitInstance(new BoolGetterAnd());
        }
        // Field order on the stream is valueA then valueB; swapping these reads would assign each
        // parameter the other's data.
        Param<bool>.Beyond_Gameplay_ParamFormatter<bool> beyond_Gameplay_ParamFormatter = new Param<bool>.Beyond_Gameplay_ParamFormatter<bool>();
        Param<bool> param = default(Param<bool>);
        beyond_Gameplay_ParamFormatter.Deserialize(ref reader, ref param);
        // This setter writes through __instance, so InitInstance must have supplied a node
        // beforehand or the assignment has no target.
        value.___valueA__ = param;
        Param<bool>.Beyond_Gameplay_ParamFormatter<bool> beyond_Gameplay_ParamFormatter2 = new Param<bool>.Beyond_Gameplay_ParamFormatter<bool>();
        Param<bool> param2 = default(Param<bool>);
        beyond_Gameplay_ParamFormatter2.Deserialize(ref reader, ref param2);
        value.___valueB__ = param2;
    }

    // Token: 0x040014ab RID: 5291
    private BoolGetterAnd __realInstance;

    // Token: 0x040014ac RID: 5292
    private static bool s_init;

    // Token: 0x02001D01 RID: 7425
    public class Beyond_Gameplay_Actions_BoolGetterAndFormatter : MemoryPackFormatter<BoolGetterAnd>
    {
        // Token: 0x0600AA8B RID: 43659 RVA: 0x0940FFA0 File Offset: 0x0940E9A0
        public override void Deserialize(ref MemoryPackReader reader, scoped ref BoolGetterAnd value)
        {
        }
    }

    // Token: 0x02001D02 RID: 7426
    [Preserve]
    private sealed class Beyond_Gameplay_Actions_BoolGetterAndForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_BoolGetterAndForMemoryPack>
    {
        // Token: 0x0600AA8D RID: 43661 RVA: 0x09410230 File Offset: 0x0940EC30
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_BoolGetterAndForMemoryPack value)
        {
        }
    }
}
