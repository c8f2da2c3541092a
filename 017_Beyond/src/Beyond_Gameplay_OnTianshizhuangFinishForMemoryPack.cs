/*
 * Maps MemoryPack input onto an existing OnTianshizhuangFinish. A wrapper holds the target, and
 * its serialized members ___filteredModuleId__ and ___module__ are setters that write into that
 * target. The nested formatter, bound by RegisterFormat, wraps the value passed to Deserialize and
 * asks the reader to fill the wrapper. One static flag makes setup run once: EmptyInit passes
 * HookInit a factory that creates new wrappers, while Init calls Init_Gameplay instead.
 */
using MemoryPack;
using Beyond.MemoryPack;
using Beyond;
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;

[MemoryPackable]
public partial class Beyond_Gameplay_OnTianshizhuangFinishForMemoryPack : Beyond_Gameplay_Actions_LevelEventHeaderForMemoryPack, IMemoryPackDeSerializeWrapper
{
    private global::Beyond.Gameplay.OnTianshizhuangFinish __realInstance;

    protected global::Beyond.Gameplay.OnTianshizhuangFinish __instance { get => __realInstance; set => __realInstance = value; }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<int> ___filteredModuleId__ { set => __instance.___filteredModuleId__ = value; }

    [MemoryPackAllowSerialize]
    public ParamOutput<Beyond.Gameplay.Core.LsmPtr> ___module__ { set => __instance.___module__ = value; }

    public void InitInstance(Beyond.Gameplay.OnTianshizhuangFinish instance)
    {
        __realInstance = instance;
    }

    public global::Beyond.Gameplay.OnTianshizhuangFinish GetValue()
    {
        return __realInstance;
    }

    static bool s_init;

    public static bool EmptyInit()
    {
        if (s_init) return false;
        s_init = true;

        HookInit(static () => new Beyond_Gameplay_OnTianshizhuangFinishForMemoryPack());
        return true;
    }

    public static void RegisterFormat()
    {
        BeyondMemoryPackExtend.RegisterFormatter<Beyond_Gameplay_OnTianshizhuangFinishForMemoryPack, Beyond_Gameplay_OnTianshizhuangFinishForMemoryPack.Beyond_Gameplay_OnTianshizhuangFinishFormatter>();
    }

    public static bool Init()
    {
        if (s_init) return false;
        // The flag is set before Init_Gameplay runs, so a re-entrant Init or EmptyInit during that
        // call returns false.
        s_init = true;
        Init_Gameplay();
        return true;
    }

    ///<summary>OnTianshizhuangFinish</summary>
	public class Beyond_Gameplay_OnTianshizhuangFinishFormatter : MemoryPackFormatter<global::Beyond.Gameplay.OnTianshizhuangFinish>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.OnTianshizhuangFinish value)
        {
            Beyond_Gameplay_OnTianshizhuangFinishForMemoryPack t = new Beyond_Gameplay_OnTianshizhuangFinishForMemoryPack();
            t.InitInstance(value);
            reader.ReadPackable(ref t);
        }
    }
}
