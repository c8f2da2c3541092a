/*
 * Fills TriggerBehaviourBase objects from MemoryPack data through a wrapper whose write-only
 * properties assign conditions, propertyKey, serverConditions and type on the wrapped object,
 * which GetValue hands back. The nested TriggerBehaviourBase formatter, once added to
 * MemoryPackFormatterProvider by RegisterFormat, reads a version and wraps the caller's object or
 * a new one. It then passes the wrapper by ref to the static Deserialize, which forwards to the
 * generated MemoryPackGenerator_YP_YP_YP_YP reader. Static construction runs Init, which calls
 * only RegisterFormatter.
 */
using System.Collections.Generic;
using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;
using Beyond.Common.NetWork;
using Beyond.Gameplay.Core;

public partial class Beyond_Gameplay_Core_TriggerBehaviourBaseForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_TriggerBehaviourBaseForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// A new object for each wrapper, so reads with no target still produce an instance.
    /// </summary>
    private TriggerBehaviourBase __instance = new();
    static bool s_init;
    protected TriggerBehaviourBase ___instance { get => __instance; set => __instance = value; }
    /// <summary>
    /// Replaces the list reference outright, so conditions already held by the wrapped object are
    /// not kept.
    /// </summary>
    public List<global::Beyond.Gameplay.Core.TableFieldCondition> __conditions__ { set => ___instance.conditions = value; }
    public string __propertyKey__ { set => ___instance.propertyKey = value; }
    /// <summary>
    /// Like conditions, the whole list is swapped for the one assigned.
    /// </summary>
    public List<global::Beyond.Gameplay.Core.ServerPropertyCondition> __serverConditions__ { set => ___instance.serverConditions = value; }
    public global::Beyond.Gameplay.Core.EAffectTriggerBehaviourType __type__ { set => ___instance.type = value; }
    /// <summary>
    /// Lets code outside the formatter target an existing object; setters called afterwards write
    /// into it.
    /// </summary>
    public void InitInstance(TriggerBehaviourBase instance) => ___instance = instance;
    public TriggerBehaviourBase GetValue() => ___instance;
    /// <summary>
    /// Runs once, before first use of the wrapper type, and reaches only RegisterFormatter through
    /// Init.
    /// </summary>
    static Beyond_Gameplay_Core_TriggerBehaviourBaseForMemoryPack()
    {
        var 全局静态数据 = Init();
        全局静态数据 |= EmptyInit();
    }
    public static bool EmptyInit()
    {
        var 初始化成功 = false;
        return 初始化成功;
    }
    public static void RegisterFormat()
    {
        // The static constructor does not call this, so the TriggerBehaviourBase formatter is
        // registered only when this method is called.
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_TriggerBehaviourBaseFormatter());
    }
    public static bool Init()
    {
        var 初始化成功 = false;
        RegisterFormatter();
        return 初始化成功;
    }
    public class Beyond_Gameplay_Core_TriggerBehaviourBaseFormatter : MemoryPackFormatter<TriggerBehaviourBase>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref TriggerBehaviourBase value)
        {
            // The version comes off the reader before the wrapper reads any field.
            ReadVersion(ref reader);
            var w = new global::Beyond_Gameplay_Core_TriggerBehaviourBaseForMemoryPack();
            // Passing the incoming value through means an existing object gets filled in place; a
            // null value keeps the default instance, so the setters always have an object to
            // write to.
            if (value != null) w.___instance = value;
            Beyond_Gameplay_Core_TriggerBehaviourBaseForMemoryPack.Deserialize(ref reader, ref w);
            // Read back from w rather than from value because w is passed by ref to Deserialize
            // and may be replaced there.
            value = w.___instance;
        }
    }
    [Preserve]
    public static void RegisterFormatter() => Beyond_Gameplay_Core_TriggerBehaviourBaseForMemoryPackFormatter.EnsureInitialized();
    [Preserve]
    private sealed class Beyond_Gameplay_Core_TriggerBehaviourBaseForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_TriggerBehaviourBaseForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_TriggerBehaviourBaseForMemoryPack value) => global::MemoryPack.MemoryPackGenerator_YP_YP_YP_YP_Beyond_Gameplay_Core_TriggerBehaviourBaseForMemoryPack.Deserialize(ref reader, ref value);
    }
    /// <summary>
    /// Forwards to the same generated reader as the private formatter, so both entry points behave
    /// alike.
    /// </summary>
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_TriggerBehaviourBaseForMemoryPack value) => global::MemoryPack.MemoryPackGenerator_YP_YP_YP_YP_Beyond_Gameplay_Core_TriggerBehaviourBaseForMemoryPack.Deserialize(ref reader, ref value);
}
