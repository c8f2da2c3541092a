/*
 * Wraps a ListGetIndexBackwardAirWallPtr object so MemoryPack can handle it, building on the
 * generic AirWallPtr base wrapper it derives from. Loading the type runs Init once, which sets the
 * static guard and then calls RegisterFormatter. InitInstance stores the wrapped object and
 * GetValue hands it back. Two nested formatters are declared, one for the wrapped type and one for
 * this wrapper, and each Deserialize override returns without reading from the reader.
 */
using MemoryPack;
using Beyond.MemoryPack;

public class Beyond_Gameplay_Actions_ListGetIndexBackwardAirWallPtrForMemoryPack : Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_Gameplay_Core_AirWallPtr_ForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_Actions_ListGetIndexBackwardAirWallPtrForMemoryPack>, MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// Static guard shared by all instances of this wrapper; false until Init runs for the first
    /// time.
    /// </summary>
    private static bool s_init;

    private Beyond.Gameplay.Actions.ListGetIndexBackwardAirWallPtr __realInstance;

    protected Beyond.Gameplay.Actions.ListGetIndexBackwardAirWallPtr __instance { get; set; }

    /// <summary>
    /// Runs before the type is first used, so Init happens without any explicit call; the returned
    /// flag is discarded.
    /// </summary>
    static Beyond_Gameplay_Actions_ListGetIndexBackwardAirWallPtrForMemoryPack()
    {
        bool flag;
        flag = Init();
        return;
    }

    public Beyond_Gameplay_Actions_ListGetIndexBackwardAirWallPtrForMemoryPack()
    {
        return;
    }

    /// <summary>
    /// Puts the same reference into the private field and the protected property; until this is
    /// called, GetValue returns null.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.Actions.ListGetIndexBackwardAirWallPtr instance)
    {
        this.__realInstance = instance;
        this.__instance = instance;
        return;
    }

    public Beyond.Gameplay.Actions.ListGetIndexBackwardAirWallPtr GetValue()
    {
        return this.__instance;
    }

    /// <summary>
    /// Returns false every time and changes no state.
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
    /// The first call returns true and every later call returns false. For example, the static
    /// constructor gets true and an explicit Init afterwards gets false. The guard is set before
    /// RegisterFormatter runs, so a nested Init call also returns false.
    /// </summary>
    public static bool Init()
    {
        if (s_init == true)
        {
            return false;
        }
        s_init = true;
        Beyond_Gameplay_Actions_ListGetIndexBackwardAirWallPtrForMemoryPack.RegisterFormatter();
        return true;
    }

    [MemoryPack.Internal.PreserveAttribute]
    public static void RegisterFormatter()
    {
        return;
    }

    [MemoryPack.Internal.PreserveAttribute]
    public static void Deserialize(ref MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListGetIndexBackwardAirWallPtrForMemoryPack value)
    {
        return;
    }

    /// <summary>
    /// Formatter for the wrapped action type itself rather than for this wrapper.
    /// </summary>
    public class Beyond_Gameplay_Actions_ListGetIndexBackwardAirWallPtrFormatter : global::MemoryPackFormatter<Beyond.Gameplay.Actions.ListGetIndexBackwardAirWallPtr>
    {
        public override void Deserialize(ref MemoryPack.MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.ListGetIndexBackwardAirWallPtr value)
        {
            return;
        }
    }

    /// <summary>
    /// Private, so only code inside this wrapper can reach this formatter for the wrapper type.
    /// </summary>
    [MemoryPack.Internal.PreserveAttribute]
    private sealed class Beyond_Gameplay_Actions_ListGetIndexBackwardAirWallPtrForMemoryPackFormatter : global::MemoryPackFormatter<Beyond_Gameplay_Actions_ListGetIndexBackwardAirWallPtrForMemoryPack>
    {
        [MemoryPack.Internal.PreserveAttribute]
        public override void Deserialize(ref MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListGetIndexBackwardAirWallPtrForMemoryPack value)
        {
            return;
        }
    }
}
