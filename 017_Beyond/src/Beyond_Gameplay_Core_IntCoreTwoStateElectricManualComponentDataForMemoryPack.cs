/*
 * Connects MemoryPack to IntCoreTwoStateElectricManualComponentData through a wrapper class. The
 * wrapper's own formatter is registered when the type is first touched. A second formatter, for
 * the data type, reads bytes into a temporary wrapper and passes the data object to InitInstance.
 * RegisterFormat registers that data formatter and then calls up to the InteractiveLogicBase
 * wrapper. EmptyInit does the same registration once, guarded by s_init.
 */
using MemoryPack;
using System.Runtime.CompilerServices;
using Beyond.Gameplay.Core;
using System.Buffers;
using Beyond.MemoryPack;
using MemoryPack.Internal;

public partial class Beyond_Gameplay_Core_IntCoreTwoStateElectricManualComponentDataForMemoryPack : Beyond_Gameplay_Core_InteractiveLogicBaseComponentDataForMemoryPack, IMemoryPackable<Beyond_Gameplay_Core_IntCoreTwoStateElectricManualComponentDataForMemoryPack>, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private IntCoreTwoStateElectricManualComponentData __realInstance;
    protected IntCoreTwoStateElectricManualComponentData __instance{ 
      get => null;
      set { } 
    }
    public Beyond_Gameplay_Core_IntCoreTwoStateElectricManualComponentDataForMemoryPack() : base() {

    }
    /// <summary>
    /// The static constructor runs before the first instance is built or any static member is used,
    /// so the wrapper formatter is in place before this class deserializes anything.
    /// </summary>
    static Beyond_Gameplay_Core_IntCoreTwoStateElectricManualComponentDataForMemoryPack()
    {
        RegisterFormatter();
    }
    public void InitInstance(IntCoreTwoStateElectricManualComponentData instance)
    {

    }
    public IntCoreTwoStateElectricManualComponentData GetValue()
    {
      return null;
    }
    /// <summary>
    /// Becomes true only after the parent's EmptyInit succeeded and the formatter was registered;
    /// later calls then return at once.
    /// </summary>
    static bool s_init = false;
    public static bool EmptyInit()
    {
        if (s_init)
            return true;

        // The parent is set up first. If it returns false, s_init stays false, so the next call
        // retries the whole chain.
        if (!Beyond_Gameplay_Core_InteractiveLogicBaseComponentDataForMemoryPack.EmptyInit())
            return false;

        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_IntCoreTwoStateElectricManualComponentDataFormatter());

        s_init = true;
        return true;
    }
    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_IntCoreTwoStateElectricManualComponentDataFormatter());
        // Init registers the same formatter again and returns true, so the parent wrapper's
        // RegisterFormat runs on every call.
        if (Init())
            Beyond_Gameplay_Core_InteractiveLogicBaseComponentDataForMemoryPack.RegisterFormat();
    }
    public static bool Init()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_IntCoreTwoStateElectricManualComponentDataFormatter());

        return true;
    }
    
    public class Beyond_Gameplay_Core_IntCoreTwoStateElectricManualComponentDataFormatter : MemoryPackFormatter<IntCoreTwoStateElectricManualComponentData>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref IntCoreTwoStateElectricManualComponentData value)
        {
            // The reader is consumed into a fresh wrapper before the target is chosen. A
            // caller-supplied object is reused; a null one is replaced with a new instance.
            Beyond_Gameplay_Core_IntCoreTwoStateElectricManualComponentDataForMemoryPack tmp = new Beyond_Gameplay_Core_IntCoreTwoStateElectricManualComponentDataForMemoryPack();
            tmp.Deserialize(ref reader);
            value = value == null ? new IntCoreTwoStateElectricManualComponentData() : value;
            tmp.InitInstance(value);
        }
    }
    [MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_IntCoreTwoStateElectricManualComponentDataForMemoryPackFormatter());
    }
    
    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_IntCoreTwoStateElectricManualComponentDataForMemoryPack value)
    {
      value ??= new Beyond_Gameplay_Core_IntCoreTwoStateElectricManualComponentDataForMemoryPack();
      // Runs on each call, before any reading, so this class's and its parents' data formatters
      // are registered first.
      Beyond_Gameplay_Core_IntCoreTwoStateElectricManualComponentDataForMemoryPack.RegisterFormat();
      value.Deserialize(ref reader);
    }
    [MemoryPack.Internal.Preserve]
    sealed class Beyond_Gameplay_Core_IntCoreTwoStateElectricManualComponentDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_IntCoreTwoStateElectricManualComponentDataForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_IntCoreTwoStateElectricManualComponentDataForMemoryPack value)
        {
          // Routes through the static Deserialize so its null handling and registration apply here
          // too.
          Beyond_Gameplay_Core_IntCoreTwoStateElectricManualComponentDataForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
