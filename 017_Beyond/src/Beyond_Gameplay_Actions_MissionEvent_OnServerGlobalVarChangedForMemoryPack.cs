/*
 * Bridges a MissionEvent.OnServerGlobalVarChanged action to MemoryPack, keyed by a
 * ServerGameVarEnum rather than a string. A formatter for this wrapper is registered with
 * MemoryPackFormatterProvider by the static constructor and again by RegisterFormatter.
 * RegisterFormat separately registers a formatter for the wrapped event type, guarded by s_init,
 * and Init returns that flag. InitInstance keeps the event in __realInstance, yet GetValue always
 * returns null. All Deserialize bodies are empty, consuming no bytes and leaving the ref argument
 * untouched.
 */
using Beyond.Gameplay.Actions;
using MissionEvent = Beyond.Gameplay.Actions.MissionEvent;
using Beyond.GEnums;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Formatters;

public class Beyond_Gameplay_Actions_MissionEvent_OnServerGlobalVarChangedForMemoryPack : Beyond_Gameplay_Actions_LevelEventHeaderForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_MissionEvent_OnServerGlobalVarChangedForMemoryPack>, IMemoryPackFormatterRegister
{
    private MissionEvent.OnServerGlobalVarChanged __realInstance;

    /// <summary>
    /// False until RegisterFormat has registered the event formatter; nothing in this class resets
    /// it.
    /// </summary>
    private static bool s_init;
  
    protected MissionEvent.OnServerGlobalVarChanged __instance { get => __realInstance; set => __realInstance = value; }
    
    /// <summary>
    /// Like the two ParamOutput&lt;long&gt; properties below, this setter ignores its value.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Param<ServerGameVarEnum> ___key__ { set { } }
    
    [MemoryPackAllowSerialize]
    public ParamOutput<long> ___newValue__ { set { } }
    
    [MemoryPackAllowSerialize]
    public ParamOutput<long> ___oldValue__ { set { } }
    
    public Beyond_Gameplay_Actions_MissionEvent_OnServerGlobalVarChangedForMemoryPack()
    {}
    
    static Beyond_Gameplay_Actions_MissionEvent_OnServerGlobalVarChangedForMemoryPack() =>
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_MissionEvent_OnServerGlobalVarChangedForMemoryPackFormatter());
    
    public void InitInstance(MissionEvent.OnServerGlobalVarChanged instance)
    {
      __instance = instance;
    }
    
    public MissionEvent.OnServerGlobalVarChanged GetValue() => null;
    
    public static bool EmptyInit() => false;
    
    public static void RegisterFormat()
    {
      // Once a first call has finished, a repeat call stops here and registers nothing.
      if (s_init)
        return;
      MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_MissionEvent_OnServerGlobalVarChangedFormatter());
      s_init = true;
    }

    public static bool Init()
    {
      return s_init;
    }
    
    /// <summary>
    /// Because the static constructor runs first on this call, the wrapper formatter ends up
    /// registered by both.
    /// </summary>
    [MemoryPack.Internal.Preserve]
    public static void RegisterFormatter() =>
      MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_MissionEvent_OnServerGlobalVarChangedForMemoryPackFormatter());
    
    public class Beyond_Gameplay_Actions_MissionEvent_OnServerGlobalVarChangedFormatter : MemoryPackFormatter<MissionEvent.OnServerGlobalVarChanged>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref MissionEvent.OnServerGlobalVarChanged value) {}
    }

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_MissionEvent_OnServerGlobalVarChangedForMemoryPack value)
    {
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_MissionEvent_OnServerGlobalVarChangedForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_MissionEvent_OnServerGlobalVarChangedForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_MissionEvent_OnServerGlobalVarChangedForMemoryPack value)
        {
        }
    }
}
