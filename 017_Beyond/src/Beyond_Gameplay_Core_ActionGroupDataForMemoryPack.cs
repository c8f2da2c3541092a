/*
 * Registers a MemoryPack formatter that rebuilds an ActionGroupData from a stream, plus a wrapper
 * type that holds one deserialized ActionGroupData. The static constructor calls Init. Init calls
 * RegisterFormatter, which sets s_init, and then registers the type under its full name, so later
 * Init calls return at once. When the wrapper formatter runs, it makes a new wrapper and fills it
 * through the static Deserialize, and GetValue hands back the stored object.
 */
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;

public class Beyond_Gameplay_Core_ActionGroupDataForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_ActionGroupDataForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// The object GetValue returns; it is stored by InitInstance, and the forwarding setters write
    /// into it.
    /// </summary>
    private ActionGroupData __instance;
    /// <summary>
    /// Shared by all uses of the class; it becomes true only inside RegisterFormatter and is the
    /// guard that keeps Init from registering twice.
    /// </summary>
    private static bool s_init;

    /// <summary>
    /// Write-only: assigns straight through to whatever object InitInstance last stored.
    /// </summary>
    public System.Collections.Generic.List<Beyond.Gameplay.Core.AbilityActionMap> __passiveEventActions__ { set => __instance.__passiveEventActions__ = value; }
    public System.Collections.Generic.List<Beyond.Gameplay.Core.TimelineAction.TimelineActionData> __timelineActions__ { set => __instance.__timelineActions__ = value; }

    #region IMemoryPackDeSerializeWrapper
    protected ActionGroupData ___instance { get => __instance; set => __instance = value; }

    public void InitInstance(ActionGroupData instance)
    {
        ___instance = instance;
    }

    public ActionGroupData GetValue()
    {
        return ___instance;
    }
    public static bool EmptyInit()
    {
        return false;
    }
    #endregion

    #region MemoryPack Serialize
    /// <summary>
    /// Registers the ActionGroupData-to-wrapper mapping; Init does not call this, so the mapping
    /// exists only when some caller invokes it.
    /// </summary>
    public static void RegisterFormat()
    {
        MemoryFormatterRegisterExtensions.RegisterMemoryPackDeserializeWrapper<ActionGroupData, Beyond_Gameplay_Core_ActionGroupDataForMemoryPack>();
    }

    /// <summary>
    /// Returns true on every normal call: the first call runs RegisterFormatter, which sets s_init,
    /// registers the name and returns the now-true flag, and later calls return early.
    /// </summary>
    public static bool Init()
    {
        if (s_init)
        {
            return true;
        }
        Beyond_Gameplay_Core_ActionGroupDataForMemoryPack.RegisterFormatter();
        Beyond.MemoryPack.UniqueNameAttribute.RegisterType<ActionGroupData>("Beyond.Gameplay.Core.ActionGroupData");
        return s_init;
    }
    #endregion

    #region MemoryPack Deserialize
    static Beyond_Gameplay_Core_ActionGroupDataForMemoryPack()
    {
        Init();
    }

    /// <summary>
    /// 注册格式化实现, Source Generator 会通过 Beyond_Gameplay_Core_ActionGroupDataForMemoryPack.RegisterFormatter 调用到 Deserialize
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        MemoryFormatterRegisterExtensions.RegisterFormatter<ActionGroupData, Beyond_Gameplay_Core_ActionGroupDataForMemoryPack.Beyond_Gameplay_Core_ActionGroupDataFormatter>(new Beyond_Gameplay_Core_ActionGroupDataForMemoryPack.Beyond_Gameplay_Core_ActionGroupDataForMemoryPackFormatter());
        if (!s_init)
        {
            s_init = true;
        }
    }

    /// <summary>
    /// 被框架回调，由 RegisterFormatter 注册的 Formatter 回调到
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_ActionGroupDataForMemoryPack value)
    {
        value.InitInstance(reader.DeserializePackable<ActionGroupData>());
    }

    public class Beyond_Gameplay_Core_ActionGroupDataFormatter : MemoryPackFormatter<ActionGroupData>
    {
        /// <summary>
        /// 核心反序列化方法
        /// </summary>
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ActionGroupData value)
        {
            // The header selects one of three paths: 0 gives a default object with no fields read,
            // -1 goes to AttemptError, and any other value reads the field data.
            int header = reader.DeserializeObjectHeader();
            if (header == 0)
            {
                value = new ActionGroupData();
            }
            else if (header == -1)
            {
                AttemptError(ref reader);

            }
            else
            {
                // Both lists are read before the object is built; passive event actions come first
                // in the stream and timeline actions second, so swapping these reads would
                // misassign the data.
                List<global::Beyond.Gameplay.Core.AbilityActionMap> passiveEventActions = reader.ReadPackableEnumerable<global::System.Collections.Generic.List<global::Beyond.Gameplay.Core.AbilityActionMap>, global::Beyond.Gameplay.Core.AbilityActionMap>();
                List<global::Beyond.Gameplay.Core.TimelineAction.TimelineActionData> timelineActions = reader.ReadPackableEnumerable<global::System.Collections.Generic.List<global::Beyond.Gameplay.Core.TimelineAction.TimelineActionData>, global::Beyond.Gameplay.Core.TimelineAction.TimelineActionData>();
                value = new ActionGroupData();
                value.__passiveEventActions__ = passiveEventActions;
                value.__timelineActions__ = timelineActions;
            }
            // Runs after every branch, including the -1 path, where value still holds whatever was
            // passed in.
            reader.DeserializeMemoryPackable(ref value);
        }
    }

    [global::MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Core_ActionGroupDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_ActionGroupDataForMemoryPack>
    {
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_ActionGroupDataForMemoryPack value)
        {
            value = new Beyond_Gameplay_Core_ActionGroupDataForMemoryPack();
            // The static Deserialize reads one ActionGroupData and stores it with InitInstance.
            Beyond_Gameplay_Core_ActionGroupDataForMemoryPack.Deserialize(ref reader, ref value);
        }
    }

    #endregion
}
