using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

// Token: 0x02001D09 RID: 7433
public partial class Beyond_Gameplay_Actions_BoolGetterMultOrForMemoryPack : Beyond_Gameplay_Actions_PureGetter_bool_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_BoolGetterMultOrForMemoryPack>, IMemoryPackFormatterRegister
{
    // Token: 0x0600AAAF RID: 43695 RVA: 0x09412380 File Offset: 0x09410D80
    public Beyond_Gameplay_Actions_BoolGetterMultOrForMemoryPack()
    {
    }

    // Token: 0x17002343 RID: 9027
    // (get) Token: 0x0600AAB0 RID: 43696 RVA: 0x09412480 File Offset: 0x09410E80
    // (set) Token: 0x0600AAB1 RID: 43697 RVA: 0x00E9A460 File Offset: 0x00E98E60
    protected BoolGetterMultOr __instance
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

    // Token: 0x17002344 RID: 9028
    // (set) Token: 0x0600AAB4 RID: 43700 RVA: 0x09412560 File Offset: 0x09410F60
    public Param<bool>[] ___list__
    {
        set
        {
            this.__instance.list = value;
        }
    }

    // Token: 0x0600AAB2 RID: 43698 RVA: 0x00E9A460 File Offset: 0x00E98E60
    public void InitInstance(BoolGetterMultOr instance)
    {
        // The ___list__ setter dereferences this node, so it must be set before deserializing.
        this.__instance = instance;
    }

    // Token: 0x0600AAB3 RID: 43699 RVA: 0x09412550 File Offset: 0x09410F50
    public BoolGetterMultOr GetValue()
    {
        return this.__instance;
    }

    // Token: 0x0600AAB6 RID: 43702 RVA: 0x094125D0 File Offset: 0x09410FD0
    public static void RegisterFormat()
    {
        // Repeat calls return here, so registration happens at most once per process.
        if (Beyond_Gameplay_Actions_BoolGetterMultOrForMemoryPack.s_init)
        {
            return;
        }
        // The flag is set ahead of the registration attempt, so a failure is not retried.
        Beyond_Gameplay_Actions_BoolGetterMultOrForMemoryPack.s_init = true;
        // The local RegisterFormatter runs only if
        // Register_Beyond_Gameplay_Actions_BoolGetterMultOrForMemoryPack.Init returns false.
        if (!Register_Beyond_Gameplay_Actions_BoolGetterMultOrForMemoryPack.Init())
        {
            Beyond_Gameplay_Actions_BoolGetterMultOrForMemoryPack.RegisterFormatter();
        }
    }

    // Token: 0x0600AAB5 RID: 43701 RVA: 0x01F7B9C0 File Offset: 0x01F7A3C0
    public static bool EmptyInit()
    {
        return false;
    }

    // Token: 0x0600AAB7 RID: 43703 RVA: 0x094126E0 File Offset: 0x094110E0
    public static bool Init()
    {
        // Both the single type and its array type must be registered for this to return true.
        return MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_BoolGetterMultOrForMemoryPack>() && MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_BoolGetterMultOrForMemoryPack[]>();
    }

    // Token: 0x0600AAB8 RID: 43704 RVA: 0x09412860 File Offset: 0x09411260
    static Beyond_Gameplay_Actions_BoolGetterMultOrForMemoryPack()
    {
    }

    // Token: 0x0600AAB9 RID: 43705 RVA: 0x09412870 File Offset: 0x09411270
    [Preserve]
    public static void RegisterFormatter()
    {
    }

    // Token: 0x0600AABA RID: 43706 RVA: 0x09412A50 File Offset: 0x09411450
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_BoolGetterMultOrForMemoryPack value)
    {
        if (value == null)
        {
            value = new Beyond_Gameplay_Actions_BoolGetterMultOrForMemoryPack();
            value.InitInstance(new BoolGetterMultOr());
        }
        // The same fixed layout as the multi-and wrapper: one formatter and one element, with no
        // length prefix read from the stream.
        Param<bool>.Beyond_Gameplay_ParamFormatter<bool>[] array = new Param<bool>.Beyond_Gameplay_ParamFormatter<bool>[1];
        int num = 0;
        Param<bool>.Beyond_Gameplay_ParamFormatter<bool> beyond_Gameplay_ParamFormatter = new Param<bool>.Beyond_Gameplay_ParamFormatter<bool>();
        array[num] = beyond_Gameplay_ParamFormatter;
        Param<bool>[] array2 = new Param<bool>[1];
        int num2 = 0;
        Param<bool> param = default(Param<bool>);
        // Exactly one encoded parameter is consumed from the reader here.
        array[num].Deserialize(ref reader, ref param);
        array2[num2] = param;
        // The list is always replaced by a one-element array, for example [param], and the node
        // must already be attached via InitInstance.
        value.___list__ = array2;
    }

    // Token: 0x040014b1 RID: 5297
    private BoolGetterMultOr __realInstance;

    // Token: 0x040014b2 RID: 5298
    private static bool s_init;

    // Token: 0x02001D0A RID: 7434
    public class Beyond_Gameplay_Actions_BoolGetterMultOrFormatter : MemoryPackFormatter<BoolGetterMultOr>
    {
        // Token: 0x0600AABB RID: 43707 RVA: 0x094130C0 File Offset: 0x09411AC0
        public override void Deserialize(ref MemoryPackReader reader, scoped ref BoolGetterMultOr value)
        {
        }
    }

    // Token: 0x02001D0B RID: 7435
    [Preserve]
    private sealed class Beyond_Gameplay_Actions_BoolGetterMultOrForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_BoolGetterMultOrForMemoryPack>
    {
        // Token: 0x0600AABD RID: 43709 RVA: 0x09413350 File Offset: 0x09411D50
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_BoolGetterMultOrForMemoryPack value)
        {
        }
    }
}
