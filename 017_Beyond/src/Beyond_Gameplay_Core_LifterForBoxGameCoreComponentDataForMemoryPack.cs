/*
 * Wraps LifterForBoxGameCoreComponentData for MemoryPack, deriving from the InteractiveCore
 * wrapper. The type's static constructor registers a formatter for the wrapper itself. A nested
 * formatter for the data type deserializes into a temporary wrapper and passes the target object,
 * created when null, to InitInstance. The static Deserialize registers formatters down this class
 * and up its parents via RegisterFormat before every read. EmptyInit gives a one-shot,
 * flag-guarded version of that registration.
 */
using MemoryPack;
using System.Runtime.CompilerServices;
using Beyond.Gameplay.Core;
using System.Buffers;
using Beyond.MemoryPack;
using MemoryPack.Internal;

public partial class Beyond_Gameplay_Core_LifterForBoxGameCoreComponentDataForMemoryPack : Beyond_Gameplay_Core_InteractiveCoreComponentDataForMemoryPack, IMemoryPackable<Beyond_Gameplay_Core_LifterForBoxGameCoreComponentDataForMemoryPack>, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private LifterForBoxGameCoreComponentData __realInstance;
    protected LifterForBoxGameCoreComponentData __instance{ 
      get => null;
      set { } 
    }
    public Beyond_Gameplay_Core_LifterForBoxGameCoreComponentDataForMemoryPack() : base() {

    }
    /// <summary>
    /// Runs once, before the first instance or static access, so the wrapper formatter exists
    /// before any read through this class.
    /// </summary>
    static Beyond_Gameplay_Core_LifterForBoxGameCoreComponentDataForMemoryPack()
    {
        RegisterFormatter();
    }
    public void InitInstance(LifterForBoxGameCoreComponentData instance)
    {

    }
    public LifterForBoxGameCoreComponentData GetValue()
    {
      return null;
    }
    /// <summary>
    /// Static per class; it only turns true after the parent chain and this class's formatter
    /// registered successfully.
    /// </summary>
    static bool s_init = false;
    public static bool EmptyInit()
    {
        if (s_init)
            return true;

        // Parents are initialised before this class. A false result leaves s_init unset and skips
        // this class's registration.
        if (!Beyond_Gameplay_Core_InteractiveCoreComponentDataForMemoryPack.EmptyInit())
            return false;

        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_LifterForBoxGameCoreComponentDataFormatter());

        s_init = true;
        return true;
    }
    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_LifterForBoxGameCoreComponentDataFormatter());
        // Init registers the data formatter a second time and returns true, which always leads
        // into the parent's RegisterFormat.
        if (Init())
            Beyond_Gameplay_Core_InteractiveCoreComponentDataForMemoryPack.RegisterFormat();
    }
    public static bool Init()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_LifterForBoxGameCoreComponentDataFormatter());

        return true;
    }
    
    public class Beyond_Gameplay_Core_LifterForBoxGameCoreComponentDataFormatter : MemoryPackFormatter<LifterForBoxGameCoreComponentData>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref LifterForBoxGameCoreComponentData value)
        {
            // Reading fills tmp before the target object is decided, so the bytes are consumed
            // even when value was null.
            Beyond_Gameplay_Core_LifterForBoxGameCoreComponentDataForMemoryPack tmp = new Beyond_Gameplay_Core_LifterForBoxGameCoreComponentDataForMemoryPack();
            tmp.Deserialize(ref reader);
            value = value == null ? new LifterForBoxGameCoreComponentData() : value;
            tmp.InitInstance(value);
        }
    }
    [MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_LifterForBoxGameCoreComponentDataForMemoryPackFormatter());
    }
    
    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_LifterForBoxGameCoreComponentDataForMemoryPack value)
    {
      // Guarantees a non-null wrapper for the read and returns it to the caller through the ref.
      value ??= new Beyond_Gameplay_Core_LifterForBoxGameCoreComponentDataForMemoryPack();
      Beyond_Gameplay_Core_LifterForBoxGameCoreComponentDataForMemoryPack.RegisterFormat();
      value.Deserialize(ref reader);
    }
    [MemoryPack.Internal.Preserve]
    sealed class Beyond_Gameplay_Core_LifterForBoxGameCoreComponentDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_LifterForBoxGameCoreComponentDataForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_LifterForBoxGameCoreComponentDataForMemoryPack value)
        {
          // Hands off to the static Deserialize, so null input and formatter registration are
          // handled in one place.
          Beyond_Gameplay_Core_LifterForBoxGameCoreComponentDataForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
