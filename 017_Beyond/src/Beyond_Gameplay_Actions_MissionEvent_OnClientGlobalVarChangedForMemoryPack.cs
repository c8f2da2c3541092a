/*
 * Adapts a MissionEvent.OnClientGlobalVarChanged action for MemoryPack. The static constructor and
 * RegisterFormatter each register a formatter for this wrapper type with
 * MemoryPackFormatterProvider. RegisterFormat registers a second formatter, for the wrapped event
 * type, and records that in s_init, which Init reports. InitInstance stores the wrapped event, but
 * GetValue returns null whatever was stored. Every Deserialize here has an empty body, so nothing
 * is read from the reader and the target reference is left as passed.
 */
using Beyond.Gameplay.Actions;
using MissionEvent = Beyond.Gameplay.Actions.MissionEvent;
using Beyond.GEnums;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Formatters;

public class Beyond_Gameplay_Actions_MissionEvent_OnClientGlobalVarChangedForMemoryPack : Beyond_Gameplay_Actions_LevelEventHeaderForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_MissionEvent_OnClientGlobalVarChangedForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Backing store for __instance; it is filled only through InitInstance.
    /// </summary>
    private MissionEvent.OnClientGlobalVarChanged __realInstance;

    /// <summary>
    /// Set by RegisterFormat after its first registration, so later calls return early.
    /// </summary>
    private static bool s_init;
  
    protected MissionEvent.OnClientGlobalVarChanged __instance { get => __realInstance; set => __realInstance = value; }
    
    /// <summary>
    /// The setter discards its value, so a key assigned during deserialization is not kept on the
    /// wrapper; the two output properties below behave the same way.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Param<string> ___key__ { set { } }
    
    [MemoryPackAllowSerialize]
    public ParamOutput<long> ___newValue__ { set { } }
    
    [MemoryPackAllowSerialize]
    public ParamOutput<long> ___oldValue__ { set { } }
    
    public Beyond_Gameplay_Actions_MissionEvent_OnClientGlobalVarChangedForMemoryPack()
    {}
    
    /// <summary>
    /// Runs before the first static member is used, so a call to RegisterFormatter also triggers
    /// this registration ahead of its own.
    /// </summary>
    static Beyond_Gameplay_Actions_MissionEvent_OnClientGlobalVarChangedForMemoryPack() =>
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_MissionEvent_OnClientGlobalVarChangedForMemoryPackFormatter());
    
    public void InitInstance(MissionEvent.OnClientGlobalVarChanged instance)
    {
      __instance = instance;
    }
    
    /// <summary>
    /// Returns null even after InitInstance has stored an event.
    /// </summary>
    public MissionEvent.OnClientGlobalVarChanged GetValue() => null;
    
    public static bool EmptyInit() => false;
    
    public static void RegisterFormat()
    {
      if (s_init)
        return;
      MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_MissionEvent_OnClientGlobalVarChangedFormatter());
      s_init = true;
    }

    public static bool Init()
    {
      return s_init;
    }
    
    [MemoryPack.Internal.Preserve]
    public static void RegisterFormatter() =>
      MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_MissionEvent_OnClientGlobalVarChangedForMemoryPackFormatter());
    
    public class Beyond_Gameplay_Actions_MissionEvent_OnClientGlobalVarChangedFormatter : MemoryPackFormatter<MissionEvent.OnClientGlobalVarChanged>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref MissionEvent.OnClientGlobalVarChanged value) {}
    }

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_MissionEvent_OnClientGlobalVarChangedForMemoryPack value)
    {
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_MissionEvent_OnClientGlobalVarChangedForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_MissionEvent_OnClientGlobalVarChangedForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_MissionEvent_OnClientGlobalVarChangedForMemoryPack value)
        {
        }
    }
}
