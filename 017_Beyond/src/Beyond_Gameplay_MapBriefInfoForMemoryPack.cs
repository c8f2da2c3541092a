/*
 * Registers a MemoryPack formatter that rebuilds a MapBriefInfo from a stream, and a wrapper type
 * holding one deserialized MapBriefInfo. The static constructor runs Init. Init calls
 * RegisterFormatter, which sets s_init, and then registers the type's full name. The wrapper
 * formatter creates a wrapper and fills it through the static Deserialize. For a populated object,
 * the nested data formatter reads seven values in a fixed order.
 */
using System.Collections.Generic;
using Beyond.Gameplay;
using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;

public class Beyond_Gameplay_MapBriefInfoForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_MapBriefInfoForMemoryPack>, IMemoryPackFormatterRegister
{
    private MapBriefInfo __instance;
    private static bool s_init;
    /// <summary>
    /// Only the level table has a forwarding setter here; the data formatter sets the other fields
    /// on MapBriefInfo directly.
    /// </summary>
    public System.Collections.Generic.Dictionary<int, Beyond.Gameplay.LevelBriefInfo> __levelTable__ { set => __instance.__levelTable__ = value; }

    #region IMemoryPackDeSerializeWrapper
    protected MapBriefInfo ___instance { get => __instance; set => __instance = value; }

    public void InitInstance(MapBriefInfo instance)
    {
        ___instance = instance;
    }

    public MapBriefInfo GetValue()
    {
        return ___instance;
    }
    public static bool EmptyInit()
    {
        return false;
    }
    #endregion

    #region MemoryPack Serialize
    public static void RegisterFormat()
    {
        // Init does not call this; the data-to-wrapper mapping is registered only if a caller
        // invokes RegisterFormat.
        MemoryFormatterRegisterExtensions.RegisterMemoryPackDeserializeWrapper<MapBriefInfo, Beyond_Gameplay_MapBriefInfoForMemoryPack>();
    }

    /// <summary>
    /// The first call registers the formatter and the name; RegisterFormatter has set s_init by the
    /// time it is returned, so every call yields true.
    /// </summary>
    public static bool Init()
    {
        if (s_init)
        {
            return true;
        }
        Beyond_Gameplay_MapBriefInfoForMemoryPack.RegisterFormatter();
        Beyond.MemoryPack.UniqueNameAttribute.RegisterType<MapBriefInfo>("Beyond.Gameplay.MapBriefInfo");
        return s_init;
    }
    #endregion

    #region MemoryPack Deserialize
    static Beyond_Gameplay_MapBriefInfoForMemoryPack()
    {
        Init();
    }

    /// <summary>
    /// 注册格式化实现, Source Generator 会通过 Beyond_Gameplay_MapBriefInfoForMemoryPack.RegisterFormatter 调用到 Deserialize
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        MemoryFormatterRegisterExtensions.RegisterFormatter<MapBriefInfo, Beyond_Gameplay_MapBriefInfoForMemoryPack.Beyond_Gameplay_MapBriefInfoFormatter>(new Beyond_Gameplay_MapBriefInfoForMemoryPack.Beyond_Gameplay_MapBriefInfoForMemoryPackFormatter());
        if (!s_init)
        {
            s_init = true;
        }
    }

    /// <summary>
    /// 被框架回调，由 RegisterFormatter 注册的 Formatter 回调到
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_MapBriefInfoForMemoryPack value)
    {
        value.InitInstance(reader.DeserializePackable<MapBriefInfo>());
    }

    public class Beyond_Gameplay_MapBriefInfoFormatter : MemoryPackFormatter<MapBriefInfo>
    {
        /// <summary>
        /// 核心反序列化方法
        /// </summary>
        public override void Deserialize(ref MemoryPackReader reader, scoped ref MapBriefInfo value)
        {
            // 0 yields a default MapBriefInfo with nothing read, -1 calls AttemptError, and any
            // other header reads the fields below.
            int header = reader.DeserializeObjectHeader();
            if (header == 0)
            {
                value = new MapBriefInfo();
            }
            else if (header == -1)
            {
                AttemptError(ref reader);

            }
            else
            {
                // Stream order is level table, gather passes, previous map id, current map id,
                // game seed, monster tags, rewards; the first two are read into locals and the
                // rest inside the assignments, so reordering any of these lines changes which
                // bytes each field receives.
                Dictionary<int, Beyond.Gameplay.LevelBriefInfo> levelTable = reader.ReadValue<Dictionary<int, Beyond.Gameplay.LevelBriefInfo>>();
                int[] gatherPasses = reader.ReadArray<int>();
                value = new MapBriefInfo();
                // Previous map id is read before current map id, each as a fixed-size int.
                value.__previousMapId__ = reader.ReadUnmanaged<int>();
                value.__currentMapId__ = reader.ReadUnmanaged<int>();
                value.__levelTable__ = levelTable;
                value.GatherPasses = gatherPasses;
                value.GameSeed = reader.ReadUnmanaged<ulong>();
                value.MonsterAndTags = reader.ReadValue<Dictionary<int, global::System.Collections.Generic.HashSet<global::Beyond.Gameplay.TagBriefInfo>>>();
                value.Rewards = reader.ReadPackableArray<global::Beyond.Gameplay.RewardListElement>();
            }
            // Also runs on the -1 path, where value is left as it was on entry.
            reader.DeserializeMemoryPackable(ref value);
        }
    }

    [global::MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_MapBriefInfoForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_MapBriefInfoForMemoryPack>
    {
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_MapBriefInfoForMemoryPack value)
        {
            value = new Beyond_Gameplay_MapBriefInfoForMemoryPack();
            // The static Deserialize stores the MapBriefInfo it reads via InitInstance, and
            // GetValue later returns it.
            Beyond_Gameplay_MapBriefInfoForMemoryPack.Deserialize(ref reader, ref value);
        }
    }

    #endregion
}
