/*
 * Wraps a ListGetIndexBackwardCameraPosePtr object for MemoryPack and derives from the generic
 * CameraPosePtr base wrapper. The static constructor calls Init, which sets s_init and calls
 * RegisterFormatter only on its first run. InitInstance must be called before GetValue can return
 * anything other than null. Nested formatters cover both the wrapped action type and this wrapper,
 * and their Deserialize overrides take the reader and the value by reference but return without
 * using them.
 */
using MemoryPack;
using Beyond.MemoryPack;

public class Beyond_Gameplay_Actions_ListGetIndexBackwardCameraPosePtrForMemoryPack : Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_Actions_ListGetIndexBackwardCameraPosePtrForMemoryPack>, MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// Per-type static flag that records whether Init has already run; it starts out false.
    /// </summary>
    private static bool s_init;

    private Beyond.Gameplay.Actions.ListGetIndexBackwardCameraPosePtr __realInstance;

    protected Beyond.Gameplay.Actions.ListGetIndexBackwardCameraPosePtr __instance { get; set; }

    /// <summary>
    /// The type initializer runs once per application domain, before the first static access or the
    /// first construction of an instance.
    /// </summary>
    static Beyond_Gameplay_Actions_ListGetIndexBackwardCameraPosePtrForMemoryPack()
    {
        bool flag;
        flag = Init();
        return;
    }

    public Beyond_Gameplay_Actions_ListGetIndexBackwardCameraPosePtrForMemoryPack()
    {
        return;
    }

    /// <summary>
    /// Field and property receive the same reference, so GetValue reflects whatever was passed here
    /// last, including null.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.Actions.ListGetIndexBackwardCameraPosePtr instance)
    {
        this.__realInstance = instance;
        this.__instance = instance;
        return;
    }

    public Beyond.Gameplay.Actions.ListGetIndexBackwardCameraPosePtr GetValue()
    {
        return this.__instance;
    }

    /// <summary>
    /// Constant false result with no side effects.
    /// </summary>
    public static bool EmptyInit()
    {
        return false;
    }

    public static void RegisterFormat()
    {
        return;
    }

    /// <summary>
    /// Idempotent: the first call sets the guard and returns true, and every later call returns
    /// false without calling RegisterFormatter again.
    /// </summary>
    public static bool Init()
    {
        if (s_init == true)
        {
            return false;
        }
        s_init = true;
        Beyond_Gameplay_Actions_ListGetIndexBackwardCameraPosePtrForMemoryPack.RegisterFormatter();
        return true;
    }

    [MemoryPack.Internal.PreserveAttribute]
    public static void RegisterFormatter()
    {
        return;
    }

    [MemoryPack.Internal.PreserveAttribute]
    public static void Deserialize(ref MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListGetIndexBackwardCameraPosePtrForMemoryPack value)
    {
        return;
    }

    /// <summary>
    /// Formatter typed on the wrapped action class, public so code outside this wrapper can use it.
    /// </summary>
    public class Beyond_Gameplay_Actions_ListGetIndexBackwardCameraPosePtrFormatter : global::MemoryPackFormatter<Beyond.Gameplay.Actions.ListGetIndexBackwardCameraPosePtr>
    {
        public override void Deserialize(ref MemoryPack.MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.ListGetIndexBackwardCameraPosePtr value)
        {
            return;
        }
    }

    /// <summary>
    /// Nested private formatter whose type parameter is this wrapper class.
    /// </summary>
    [MemoryPack.Internal.PreserveAttribute]
    private sealed class Beyond_Gameplay_Actions_ListGetIndexBackwardCameraPosePtrForMemoryPackFormatter : global::MemoryPackFormatter<Beyond_Gameplay_Actions_ListGetIndexBackwardCameraPosePtrForMemoryPack>
    {
        [MemoryPack.Internal.PreserveAttribute]
        public override void Deserialize(ref MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListGetIndexBackwardCameraPosePtrForMemoryPack value)
        {
            return;
        }
    }
}
