/*
 * Fills an existing OnTrainLevelEvent from MemoryPack data by wrapping it. The wrapper stores the
 * target object, and its write-only property passes each deserialized value straight into that
 * object's field. The nested formatter, once registered through RegisterFormat, wraps the incoming
 * value with InitInstance and has the reader deserialize into the wrapper, so the caller's object
 * is filled in place rather than replaced. EmptyInit and Init share one static flag, so only the
 * first of them to run does its work.
 */
using MemoryPack;
using Beyond.MemoryPack;
using Beyond;
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Actions.LevelEvent;

[MemoryPackable]
public partial class Beyond_Gameplay_Actions_LevelEvent_OnTrainLevelEventForMemoryPack : Beyond_Gameplay_Actions_LevelEventHeaderForMemoryPack, IMemoryPackDeSerializeWrapper
{
    private global::Beyond.Gameplay.Actions.LevelEvent.OnTrainLevelEvent __realInstance;

    protected global::Beyond.Gameplay.Actions.LevelEvent.OnTrainLevelEvent __instance { get => __realInstance; set => __realInstance = value; }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<string> ___eventKey__ { set => __instance.___eventKey__ = value; }

    public void InitInstance(Beyond.Gameplay.Actions.LevelEvent.OnTrainLevelEvent instance)
    {
        __realInstance = instance;
    }

    public global::Beyond.Gameplay.Actions.LevelEvent.OnTrainLevelEvent GetValue()
    {
        return __realInstance;
    }

    static bool s_init;

    public static bool EmptyInit()
    {
        if (s_init) return false;
        s_init = true;

        HookInit(static () => new Beyond_Gameplay_Actions_LevelEvent_OnTrainLevelEventForMemoryPack());
        return true;
    }

    public static void RegisterFormat()
    {
        // Not guarded by s_init, so it runs whichever init method was called.
        BeyondMemoryPackExtend.RegisterFormatter<Beyond_Gameplay_Actions_LevelEvent_OnTrainLevelEventForMemoryPack, Beyond_Gameplay_Actions_LevelEvent_OnTrainLevelEventForMemoryPack.Beyond_Gameplay_Actions_LevelEvent_OnTrainLevelEventFormatter>();
    }

    public static bool Init()
    {
        if (s_init) return false;
        s_init = true;
        Init_Gameplay();
        return true;
    }

    ///<summary>OnTrainLevelEvent</summary>
	public class Beyond_Gameplay_Actions_LevelEvent_OnTrainLevelEventFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.LevelEvent.OnTrainLevelEvent>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.LevelEvent.OnTrainLevelEvent value)
        {
            Beyond_Gameplay_Actions_LevelEvent_OnTrainLevelEventForMemoryPack t = new Beyond_Gameplay_Actions_LevelEvent_OnTrainLevelEventForMemoryPack();
            t.InitInstance(value);
            reader.ReadPackable(ref t);
        }
    }
}
