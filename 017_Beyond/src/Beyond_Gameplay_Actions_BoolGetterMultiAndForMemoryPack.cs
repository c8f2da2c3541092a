using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

// Token: 0x02001D06 RID: 7430
public partial class Beyond_Gameplay_Actions_BoolGetterMultiAndForMemoryPack : Beyond_Gameplay_Actions_PureGetter_bool_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_BoolGetterMultiAndForMemoryPack>, IMemoryPackFormatterRegister
{
    // Token: 0x0600AA9F RID: 43679 RVA: 0x09411320 File Offset: 0x0940FD20
    public Beyond_Gameplay_Actions_BoolGetterMultiAndForMemoryPack()
    {
    }

    // Token: 0x17002341 RID: 9025
    // (get) Token: 0x0600AAA0 RID: 43680 RVA: 0x09411420 File Offset: 0x0940FE20
    // (set) Token: 0x0600AAA1 RID: 43681 RVA: 0x00E9A460 File Offset: 0x00E98E60
    protected BoolGetterMultiAnd __instance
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

    // Token: 0x17002342 RID: 9026
    // (set) Token: 0x0600AAA4 RID: 43684 RVA: 0x09411500 File Offset: 0x0940FF00
    public Param<bool>[] ___list__
    {
        set
        {
            this.__instance.list = value;
        }
    }

    // Token: 0x0600AAA2 RID: 43682 RVA: 0x00E9A460 File Offset: 0x00E98E60
    public void InitInstance(BoolGetterMultiAnd instance)
    {
        // Must be called before the ___list__ setter is used, since that setter writes into the
        // held node.
        this.__instance = instance;
    }

    // Token: 0x0600AAA3 RID: 43683 RVA: 0x094114F0 File Offset: 0x0940FEF0
    public BoolGetterMultiAnd GetValue()
    {
        return this.__instance;
    }

    // Token: 0x0600AAA6 RID: 43686 RVA: 0x09411570 File Offset: 0x0940FF70
    public static void RegisterFormat()
    {
        // The static flag makes repeat calls return at once; it is not guarded against concurrent
        // first calls.
        if (Beyond_Gameplay_Actions_BoolGetterMultiAndForMemoryPack.s_init)
        {
            return;
        }
        // Setting the flag first means that a later call never re-attempts registration, even if
        // the first attempt failed.
        Beyond_Gameplay_Actions_BoolGetterMultiAndForMemoryPack.s_init = true;
        // Falls back to the local RegisterFormatter only when
        // Register_Beyond_Gameplay_Actions_BoolGetterMultiAndForMemoryPack.Init reports false.
        if (!Register_Beyond_Gameplay_Actions_BoolGetterMultiAndForMemoryPack.Init())
        {
            Beyond_Gameplay_Actions_BoolGetterMultiAndForMemoryPack.RegisterFormatter();
        }
    }

    // Token: 0x0600AAA5 RID: 43685 RVA: 0x01F7B9C0 File Offset: 0x01F7A3C0
    public static bool EmptyInit()
    {
        return false;
    }

    // Token: 0x0600AAA7 RID: 43687 RVA: 0x09411680 File Offset: 0x09410080
    public static bool Init()
    {
        // Requires both the type and its array form to be registered, for example for a list of
        // such nodes.
        return MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_BoolGetterMultiAndForMemoryPack>() && MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_BoolGetterMultiAndForMemoryPack[]>();
    }

    // Token: 0x0600AAA8 RID: 43688 RVA: 0x09411800 File Offset: 0x09410200
    static Beyond_Gameplay_Actions_BoolGetterMultiAndForMemoryPack()
    {
    }

    // Token: 0x0600AAA9 RID: 43689 RVA: 0x09411810 File Offset: 0x09410210
    [Preserve]
    public static void RegisterFormatter()
    {
    }

    // Token: 0x0600AAAA RID: 43690 RVA: 0x094119F0 File Offset: 0x094103F0
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_BoolGetterMultiAndForMemoryPack value)
    {
        if (value == null)
        {
            value = new Beyond_Gameplay_Actions_BoolGetterMultiAndForMemoryPack();
            value.InitInstance(new BoolGetterMultiAnd());
        }
        // Exactly one formatter slot and one element are used, so the list read here always has
        // length 1 and no count is read from the stream.
        Param<bool>.Beyond_Gameplay_ParamFormatter<bool>[] array = new Param<bool>.Beyond_Gameplay_ParamFormatter<bool>[1];
        int num = 0;
        Param<bool>.Beyond_Gameplay_ParamFormatter<bool> beyond_Gameplay_ParamFormatter = new Param<bool>.Beyond_Gameplay_ParamFormatter<bool>();
        array[num] = beyond_Gameplay_ParamFormatter;
        Param<bool>[] array2 = new Param<bool>[1];
        int num2 = 0;
        Param<bool> param = default(Param<bool>);
        // A single parameter is read at the current reader position, so exactly one encoded
        // parameter is consumed.
        array[num].Deserialize(ref reader, ref param);
        array2[num2] = param;
        // The new one-element array replaces the node's whole list rather than appending to it.
        value.___list__ = array2;
    }

    // Token: 0x040014af RID: 5295
    private BoolGetterMultiAnd __realInstance;

    // Token: 0x040014b0 RID: 5296
    private static bool s_init;

    // Token: 0x02001D07 RID: 7431
    public class Beyond_Gameplay_Actions_BoolGetterMultiAndFormatter : MemoryPackFormatter<BoolGetterMultiAnd>
    {
        // Token: 0x0600AAAB RID: 43691 RVA: 0x09412060 File Offset: 0x09410A60
        public override void Deserialize(ref MemoryPackReader reader, scoped ref BoolGetterMultiAnd value)
        {
        }
    }

    // Token: 0x02001D08 RID: 7432
    [Preserve]
    private sealed class Beyond_Gameplay_Actions_BoolGetterMultiAndForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_BoolGetterMultiAndForMemoryPack>
    {
        // Token: 0x0600AAAD RID: 43693 RVA: 0x094122F0 File Offset: 0x09410CF0
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_BoolGetterMultiAndForMemoryPack value)
        {
        }
    }
}
