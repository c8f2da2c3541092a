/*
 * Restores a GameplayTagQuery from a MemoryPack stream by wrapping the target object in a helper
 * whose setters and reads reach its fields. The outer formatter makes sure a target exists and
 * checks the union header. For tag 0 it hands the wrapper to the static Deserialize, which fills
 * the query type and then the tag array. RegisterFormat has to run before the provider can resolve
 * either formatter.
 */
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;

public class Beyond_Gameplay_Core_GameplayTagQueryForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_GameplayTagQueryForMemoryPack>, IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.Core.GameplayTagQuery __instance;
    protected global::Beyond.Gameplay.Core.GameplayTagQuery ___instance { get => __instance; set => __instance = value; }
    /// <summary>
    /// Write-only setters that pass values straight into the wrapped query; used before
    /// InitInstance has set an instance, they throw a NullReferenceException.
    /// </summary>
    public global::Beyond.Gameplay.Core.GameplayTagQuery.QueryType __queryType__ { set => __instance.___queryType___ = value; }
    public global::Beyond.Gameplay.Core.GameplayTag[] __tags__ { set => __instance.___tags___ = value; }

    public void InitInstance(global::Beyond.Gameplay.Core.GameplayTagQuery instance)
    {
        ___instance = instance;
    }

    public global::Beyond.Gameplay.Core.GameplayTagQuery GetValue()
    {
        return ___instance;
    }

    static bool s_init = false;

    public static bool EmptyInit()
    {
        return true;
    }

    /// <summary>
    /// Calls Init once, before any static member of this wrapper is first used.
    /// </summary>
    static Beyond_Gameplay_Core_GameplayTagQueryForMemoryPack()
    {
        Init();
    }

    /// <summary>
    /// Registers one formatter for the query itself and one for the wrapper; RegisterFormatter
    /// below registers only the wrapper one.
    /// </summary>
    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_GameplayTagQueryFormatter());
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_GameplayTagQueryForMemoryPackFormatter());
    }

    public class Beyond_Gameplay_Core_GameplayTagQueryFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Core.GameplayTagQuery>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Core.GameplayTagQuery value)
        {
            var union = new Beyond_Gameplay_Core_GameplayTagQueryForMemoryPack();
            // Reuses the caller's object if there is one, otherwise creates a query and stores it
            // back through the ref, so the caller never gets null back.
            union.___instance = value != null ? value : (value = new global::Beyond.Gameplay.Core.GameplayTagQuery());
            // Fields are read only after a header with tag 0; a missing header or any other tag
            // leaves the query as passed in or as freshly created.
            if (reader.TryReadUnionHeader(out var tag))
            {
                if (tag == 0)
                {
                    var _union = new Beyond_Gameplay_Core_GameplayTagQueryForMemoryPack();
                    _union.___instance = value;
                    Beyond_Gameplay_Core_GameplayTagQueryForMemoryPack.Deserialize(ref reader, ref _union);
                }
            }
        }
    }

    public static bool Init()
    {
        // The short-circuit calls EmptyInit only while s_init is false: the first call gives false
        // || true, so true, and later calls keep true without calling it again.
        return s_init = s_init || EmptyInit();
    }

    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter() => MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_GameplayTagQueryForMemoryPackFormatter());

    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_GameplayTagQueryForMemoryPack value)
    {
        // The reads follow stream order, query type first and then tags, so the writer must emit
        // the fields in that same order.
        reader.ReadValue(out value.__instance.queryType);
        reader.ReadValue(out value.__instance.tags);
    }

    [global::MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Core_GameplayTagQueryForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_GameplayTagQueryForMemoryPack>
    {
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_GameplayTagQueryForMemoryPack value)
        {
            reader.ReadValue(out value.__instance.queryType);
            reader.ReadValue(out value.__instance.tags);
        }
    }
}
