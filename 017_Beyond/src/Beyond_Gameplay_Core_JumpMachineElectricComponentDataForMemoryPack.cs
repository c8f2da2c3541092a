/*
 * Provides MemoryPack support for JumpMachineElectricComponentData through a wrapper class that
 * derives from the InteractiveCore wrapper. Touching the type registers the wrapper formatter.
 * Reading data goes through a nested formatter that fills a temporary wrapper and passes the
 * target object to InitInstance. The static Deserialize calls RegisterFormat before each read,
 * which registers formatters for this class and, through the base call, for its parents.
 */
using MemoryPack;
using System.Runtime.CompilerServices;
using Beyond.Gameplay.Core;
using System.Buffers;
using Beyond.MemoryPack;
using MemoryPack.Internal;

public partial class Beyond_Gameplay_Core_JumpMachineElectricComponentDataForMemoryPack : Beyond_Gameplay_Core_InteractiveCoreComponentDataForMemoryPack, IMemoryPackable<Beyond_Gameplay_Core_JumpMachineElectricComponentDataForMemoryPack>, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private JumpMachineElectricComponentData __realInstance;
    protected JumpMachineElectricComponentData __instance{ 
      get => null;
      set { } 
    }
    public Beyond_Gameplay_Core_JumpMachineElectricComponentDataForMemoryPack() : base() {

    }
    /// <summary>
    /// Registers the wrapper formatter before first use of the class, since the runtime runs this
    /// ahead of any instance or static access.
    /// </summary>
    static Beyond_Gameplay_Core_JumpMachineElectricComponentDataForMemoryPack()
    {
        RegisterFormatter();
    }
    public void InitInstance(JumpMachineElectricComponentData instance)
    {

    }
    public JumpMachineElectricComponentData GetValue()
    {
      return null;
    }
    /// <summary>
    /// This flag is per class and is set only once the whole parent chain and this formatter are
    /// registered.
    /// </summary>
    static bool s_init = false;
    public static bool EmptyInit()
    {
        if (s_init)
            return true;

        // If the InteractiveCore wrapper fails to initialise, this returns false without
        // registering anything or setting the flag.
        if (!Beyond_Gameplay_Core_InteractiveCoreComponentDataForMemoryPack.EmptyInit())
            return false;

        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_JumpMachineElectricComponentDataFormatter());

        s_init = true;
        return true;
    }
    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_JumpMachineElectricComponentDataFormatter());
        // Init always returns true, so the InteractiveCore wrapper's RegisterFormat is always
        // reached.
        if (Init())
            Beyond_Gameplay_Core_InteractiveCoreComponentDataForMemoryPack.RegisterFormat();
    }
    public static bool Init()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_JumpMachineElectricComponentDataFormatter());

        return true;
    }
    
    public class Beyond_Gameplay_Core_JumpMachineElectricComponentDataFormatter : MemoryPackFormatter<JumpMachineElectricComponentData>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref JumpMachineElectricComponentData value)
        {
            // The read happens before the null check, so the stream advances even when the target
            // must be created. After that, value is never null.
            Beyond_Gameplay_Core_JumpMachineElectricComponentDataForMemoryPack tmp = new Beyond_Gameplay_Core_JumpMachineElectricComponentDataForMemoryPack();
            tmp.Deserialize(ref reader);
            value = value == null ? new JumpMachineElectricComponentData() : value;
            tmp.InitInstance(value);
        }
    }
    [MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_JumpMachineElectricComponentDataForMemoryPackFormatter());
    }
    
    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_JumpMachineElectricComponentDataForMemoryPack value)
    {
      // After this line value is non-null, so the ref hands the caller the object that was filled.
      value ??= new Beyond_Gameplay_Core_JumpMachineElectricComponentDataForMemoryPack();
      Beyond_Gameplay_Core_JumpMachineElectricComponentDataForMemoryPack.RegisterFormat();
      value.Deserialize(ref reader);
    }
    [MemoryPack.Internal.Preserve]
    sealed class Beyond_Gameplay_Core_JumpMachineElectricComponentDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_JumpMachineElectricComponentDataForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_JumpMachineElectricComponentDataForMemoryPack value)
        {
          // Forwards to the static Deserialize, which creates the wrapper if needed and registers
          // formatters before reading.
          Beyond_Gameplay_Core_JumpMachineElectricComponentDataForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
