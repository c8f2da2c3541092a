/*
 * Lets MemoryPack read LifterCoreComponentData through a wrapper built on the InteractiveCore
 * wrapper. The wrapper's formatter is registered from the static constructor. The data formatter
 * reads into a new wrapper and then calls InitInstance on the target. Each static Deserialize call
 * re-runs RegisterFormat, which registers up the base chain.
 */
using MemoryPack;
using System.Runtime.CompilerServices;
using Beyond.Gameplay.Core;
using System.Buffers;
using Beyond.MemoryPack;
using MemoryPack.Internal;

public partial class Beyond_Gameplay_Core_LifterCoreComponentDataForMemoryPack : Beyond_Gameplay_Core_InteractiveCoreComponentDataForMemoryPack, IMemoryPackable<Beyond_Gameplay_Core_LifterCoreComponentDataForMemoryPack>, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private LifterCoreComponentData __realInstance;
    protected LifterCoreComponentData __instance{ 
      get => null;
      set { } 
    }
    public Beyond_Gameplay_Core_LifterCoreComponentDataForMemoryPack() : base() {

    }
    /// <summary>
    /// Static constructor: registers the wrapper's formatter before any instance or static member
    /// of this class is used.
    /// </summary>
    static Beyond_Gameplay_Core_LifterCoreComponentDataForMemoryPack()
    {
        RegisterFormatter();
    }
    public void InitInstance(LifterCoreComponentData instance)
    {

    }
    public LifterCoreComponentData GetValue()
    {
      return null;
    }
    static bool s_init = false;
    /// <summary>
    /// First call: the parent's EmptyInit runs, then this formatter is registered and s_init is
    /// set. Second call: returns true immediately. If the parent's EmptyInit returns false, nothing
    /// is registered and a later call tries again.
    /// </summary>
    public static bool EmptyInit()
    {
        if (s_init)
            return true;

        if (!Beyond_Gameplay_Core_InteractiveCoreComponentDataForMemoryPack.EmptyInit())
            return false;

        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_LifterCoreComponentDataFormatter());

        s_init = true;
        return true;
    }
    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_LifterCoreComponentDataFormatter());
        // Because Init returns true unconditionally, the parent's RegisterFormat runs each time.
        if (Init())
            Beyond_Gameplay_Core_InteractiveCoreComponentDataForMemoryPack.RegisterFormat();
    }
    public static bool Init()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_LifterCoreComponentDataFormatter());

        return true;
    }
    
    public class Beyond_Gameplay_Core_LifterCoreComponentDataFormatter : MemoryPackFormatter<LifterCoreComponentData>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref LifterCoreComponentData value)
        {
            Beyond_Gameplay_Core_LifterCoreComponentDataForMemoryPack tmp = new Beyond_Gameplay_Core_LifterCoreComponentDataForMemoryPack();
            tmp.Deserialize(ref reader);
            // The caller's object is kept if it is not null; otherwise a new
            // LifterCoreComponentData is made, after the reader has already been consumed into
            // tmp.
            value = value == null ? new LifterCoreComponentData() : value;
            tmp.InitInstance(value);
        }
    }
    [MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_LifterCoreComponentDataForMemoryPackFormatter());
    }
    
    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_LifterCoreComponentDataForMemoryPack value)
    {
      value ??= new Beyond_Gameplay_Core_LifterCoreComponentDataForMemoryPack();
      // Registration precedes the read on every call, for this class and its parents.
      Beyond_Gameplay_Core_LifterCoreComponentDataForMemoryPack.RegisterFormat();
      value.Deserialize(ref reader);
    }
    [MemoryPack.Internal.Preserve]
    sealed class Beyond_Gameplay_Core_LifterCoreComponentDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_LifterCoreComponentDataForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_LifterCoreComponentDataForMemoryPack value)
        {
          // Sends the read to the static Deserialize so a null value gets a new wrapper first.
          Beyond_Gameplay_Core_LifterCoreComponentDataForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
