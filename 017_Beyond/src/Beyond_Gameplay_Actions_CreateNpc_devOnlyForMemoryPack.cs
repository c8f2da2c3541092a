/*
 * Deserializes a CreateNpc_devOnly action with MemoryPack, either directly or through this
 * wrapper. The wrapper holds a CreateNpc_devOnly that is created on first use, and exposes a
 * set-only Param<string> property that writes into its info field. The private wrapper formatter
 * builds a new wrapper, reads that one value and assigns it through the property, and GetValue
 * then returns the inner action. The public nested formatter fills a CreateNpc_devOnly directly.
 * RegisterFormatter adds both formatters to MemoryPackFormatterProvider, while the static
 * constructor registers only the direct one.
 */
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;
using UnityEngine;

// ReSharper disable once CheckNamespace
// ReSharper disable once RedundantUsingDirective
// ReSharper disable once RedundantNameQualifier
// ReSharper disable once StringLiteralTypo
// 生成 SerializeWrapper | Generate SerializeWrapper
public class Beyond_Gameplay_Actions_CreateNpc_devOnlyForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_CreateNpc_devOnlyForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// The property only has a setter, so the wrapper keeps no copy of its own. Each assignment
    /// goes to info on the inner instance, which is created first if it does not exist yet.
    /// </summary>
    [MemoryPackAllowSerialize] public Param<string> ___info__ { set => __instance.info = value; }
    private static bool s_init;
    /// <summary>
    /// Backing store for __instance. It stays null until InitInstance supplies an object or the
    /// property is first read or assigned.
    /// </summary>
    private CreateNpc_devOnly __realInstance;
    /// <summary>
    /// The getter never returns null, because a default CreateNpc_devOnly is created on first
    /// access. Property setters and GetValue therefore work on a newly built wrapper.
    /// </summary>
    protected CreateNpc_devOnly __instance {get => __realInstance ??= new CreateNpc_devOnly(); set => __realInstance = value;}

    public Beyond_Gameplay_Actions_CreateNpc_devOnlyForMemoryPack()
    {
        Init();
    }

    /// <summary>
    /// Passing null is allowed; the next access through __instance then creates a new default
    /// object.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.Actions.CreateNpc_devOnly? instance)
    {
        __realInstance = instance;
    }

    /// <summary>
    /// Returns the wrapped action, and creates an empty one if nothing has been set or deserialized
    /// yet.
    /// </summary>
    public Beyond.Gameplay.Actions.CreateNpc_devOnly GetValue()
    {
        return __instance;
    }

    /// <summary>
    /// Runs once, on first use of the wrapper type, so the direct formatter is registered before
    /// any wrapper instance is constructed.
    /// </summary>
    static Beyond_Gameplay_Actions_CreateNpc_devOnlyForMemoryPack()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_CreateNpc_devOnlyFormatter());
    }

    public static bool EmptyInit()
    {
        return false;
    }

    public static void RegisterFormat()
    {
    }

    public static bool Init()
    {
        return default;
    }

    // 总是由源生成器，在库代码中自动添加有 PreserveAttribute 的 RegisterFormatter // Always Add RegisterFormatter with PreserveAttribute By Generator In Library Code
    [MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        // Each call registers new formatter objects. The direct formatter is registered here
        // again, in addition to the registration in the static constructor.
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_CreateNpc_devOnlyFormatter());
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_CreateNpc_devOnlyForMemoryPackFormatter());
    }

    /// <summary>
    /// Deserialize the <see cref="Beyond_Gameplay_Actions_CreateNpc_devOnlyForMemoryPack"/> value using the specified reader.
    /// </summary>
    [MemoryPack.Internal.Preserve]
    public static new void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_CreateNpc_devOnlyForMemoryPack? value)
    {
    }

    // 总是由源生成器，在 OnBeforeSerialize 内生成； 但是 OnAfterDeserialize 需要强制生成调用以保持更新实例的能力
    // Always Generate By Generator In OnBeforeSerialize; But OnAfterDeserialize Force Generate Call To Keep The Ability To Update Instance
    public class Beyond_Gameplay_Actions_CreateNpc_devOnlyFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.CreateNpc_devOnly?>
    {
        /// <summary>
        /// value is reset to default first, so an object passed in by the caller is never reused.
        /// Both branches end with a non-null CreateNpc_devOnly.
        /// </summary>
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.CreateNpc_devOnly? value)
        {
            value = default;
            // If this returns false, info is read into a local and then assigned. If it returns
            // true, info is read straight into the field, and cached skipped bytes are handled
            // afterwards.
            if (!reader.TryDeserializeInterface(ref value))
            {
                // 属性简单类型生成
                // ## Generate Property simple type
                if(value is null) value = new();
                reader.ReadValue(out global::Beyond.Gameplay.Actions.Param<string>? ___info__);
                value.info = ___info__;
            }
            else
            {
                // 属性简单类型生成
                // ## Generate Property simple type
                if(value is null) value = new();
                // out can bind here only because info is a field; the language does not allow a
                // property as an out argument.
                reader.ReadValue(out value.info);
                // A non-null result means the reader holds skipped bytes for this object. They are
                // passed to the object below instead of being discarded.
                var __SkippedBytes = reader.ResolveCachedSkippedBytes();
                if (__SkippedBytes != null)
                {
                    // If the object implements IUnresolvedSkippedBytesCount, it receives the bytes
                    // wrapped in a BytesSkipDataForMemoryPack. Any other type only causes an error
                    // log, and the bytes are not kept.
                    var __UnresolvedSkippedBytesCountKey__ = value as MemoryPack.Internal.IUnresolvedSkippedBytesCount;
                    if (__UnresolvedSkippedBytesCountKey__ != null)
                    {
                        __UnresolvedSkippedBytesCountKey__.AddData(new Beyond.MemoryPack.BytesSkipDataForMemoryPack(__SkippedBytes));
                    }
                    else
                    {
                        Debug.LogError("Beyond.Gameplay.Actions.CreateNpc_devOnly 未实现 IUnresolvedSkippedBytesCount 接口，无法丢弃未知字段数据");
                    }
                }
            }
        }
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_CreateNpc_devOnlyForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_CreateNpc_devOnlyForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_CreateNpc_devOnlyForMemoryPack? value)
        {
            // Always starts from a new wrapper and ignores any value passed in. Its inner instance
            // is created on the first assignment below.
            value = new();
            // 属性简单类型生成
            // ## Generate Property simple type
            reader.ReadValue(out global::Beyond.Gameplay.Actions.Param<string> ___info__);
            // The assignment goes through the set-only property, so the value ends up in info of
            // the wrapper's inner CreateNpc_devOnly.
            value.___info__ = ___info__;
        }
    }
}
