/*
 * Deserializes MemoryPack data into an existing OnTianshizhuangActivate by way of a wrapper
 * object. InitInstance points the wrapper at the target, and the write-only members
 * ___filteredModuleId__ and ___module__ forward each assigned value into the target's fields of
 * the same name. The nested formatter builds that wrapper around the value it receives and lets
 * the reader fill it, so the result lands in the caller's object.
 */
using MemoryPack;
using Beyond.MemoryPack;
using Beyond;
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;

[MemoryPackable]
public partial class Beyond_Gameplay_OnTianshizhuangActivateForMemoryPack : Beyond_Gameplay_Actions_LevelEventHeaderForMemoryPack, IMemoryPackDeSerializeWrapper
{
    private global::Beyond.Gameplay.OnTianshizhuangActivate __realInstance;

    /// <summary>
    /// Reads and writes the same field that InitInstance sets and GetValue returns, and the
    /// forwarding setters go through it.
    /// </summary>
    protected global::Beyond.Gameplay.OnTianshizhuangActivate __instance { get => __realInstance; set => __realInstance = value; }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<int> ___filteredModuleId__ { set => __instance.___filteredModuleId__ = value; }

    [MemoryPackAllowSerialize]
    public ParamOutput<Beyond.Gameplay.Core.LsmPtr> ___module__ { set => __instance.___module__ = value; }

    public void InitInstance(Beyond.Gameplay.OnTianshizhuangActivate instance)
    {
        __realInstance = instance;
    }

    /// <summary>
    /// Returns whatever InitInstance last stored, or null if it has not been called.
    /// </summary>
    public global::Beyond.Gameplay.OnTianshizhuangActivate GetValue()
    {
        return __realInstance;
    }

    static bool s_init;

    public static bool EmptyInit()
    {
        if (s_init) return false;
        s_init = true;

        HookInit(static () => new Beyond_Gameplay_OnTianshizhuangActivateForMemoryPack());
        return true;
    }

    public static void RegisterFormat()
    {
        BeyondMemoryPackExtend.RegisterFormatter<Beyond_Gameplay_OnTianshizhuangActivateForMemoryPack, Beyond_Gameplay_OnTianshizhuangActivateForMemoryPack.Beyond_Gameplay_OnTianshizhuangActivateFormatter>();
    }

    public static bool Init()
    {
        if (s_init) return false;
        s_init = true;
        Init_Gameplay();
        return true;
    }

    ///<summary>OnTianshizhuangActivate</summary>
	public class Beyond_Gameplay_OnTianshizhuangActivateFormatter : MemoryPackFormatter<global::Beyond.Gameplay.OnTianshizhuangActivate>
    {
        /// <summary>
        /// value itself is never reassigned here; its contents change only through the wrapper's
        /// setters.
        /// </summary>
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.OnTianshizhuangActivate value)
        {
            Beyond_Gameplay_OnTianshizhuangActivateForMemoryPack t = new Beyond_Gameplay_OnTianshizhuangActivateForMemoryPack();
            t.InitInstance(value);
            reader.ReadPackable(ref t);
        }
    }
}
