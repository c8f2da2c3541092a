using MemoryPack;
using Beyond.MemoryPack;
using Beyond;
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Actions.LevelEvent;

[MemoryPackable]
public partial class Beyond_Gameplay_Actions_LevelEvent_OnTravelPoleBeginForMemoryPack : Beyond_Gameplay_Actions_LevelEventHeaderForMemoryPack, IMemoryPackDeSerializeWrapper
{
    private global::Beyond.Gameplay.Actions.LevelEvent.OnTravelPoleBegin __realInstance;

    protected global::Beyond.Gameplay.Actions.LevelEvent.OnTravelPoleBegin __instance { get => __realInstance; set => __realInstance = value; }

    [MemoryPackAllowSerialize]
    public ParamOutput<Beyond.Gameplay.Core.EntityPtr> ___entityOutput__ { set => __instance.___entityOutput__ = value; }

    [MemoryPackAllowSerialize]
    public ParamOutput<string> ___instKeyOutput__ { set => __instance.___instKeyOutput__ = value; }

    public void InitInstance(Beyond.Gameplay.Actions.LevelEvent.OnTravelPoleBegin instance)
    {
        __realInstance = instance;
    }

    public global::Beyond.Gameplay.Actions.LevelEvent.OnTravelPoleBegin GetValue()
    {
        return __realInstance;
    }

    /// <summary>
    /// Declared in this class and shared by EmptyInit and Init, so once either succeeds both return
    /// false. For example, EmptyInit() returns true and calls HookInit, and a later Init() returns
    /// false without reaching Init_Gameplay.
    /// </summary>
    static bool s_init;

    public static bool EmptyInit()
    {
        if (s_init) return false;
        s_init = true;

        HookInit(static () => new Beyond_Gameplay_Actions_LevelEvent_OnTravelPoleBeginForMemoryPack());
        return true;
    }

    public static void RegisterFormat()
    {
        BeyondMemoryPackExtend.RegisterFormatter<Beyond_Gameplay_Actions_LevelEvent_OnTravelPoleBeginForMemoryPack, Beyond_Gameplay_Actions_LevelEvent_OnTravelPoleBeginForMemoryPack.Beyond_Gameplay_Actions_LevelEvent_OnTravelPoleBeginFormatter>();
    }

    public static bool Init()
    {
        if (s_init) return false;
        s_init = true;
        Init_Gameplay();
        return true;
    }

    ///<summary>OnTravelPoleBegin</summary>
	public class Beyond_Gameplay_Actions_LevelEvent_OnTravelPoleBeginFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.LevelEvent.OnTravelPoleBegin>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.LevelEvent.OnTravelPoleBegin value)
        {
            // A new wrapper is made for each call, so no wrapped target carries over between
            // deserializations.
            Beyond_Gameplay_Actions_LevelEvent_OnTravelPoleBeginForMemoryPack t = new Beyond_Gameplay_Actions_LevelEvent_OnTravelPoleBeginForMemoryPack();
            t.InitInstance(value);
            reader.ReadPackable(ref t);
        }
    }
}
