/*
 * Deserializes a DebugLogAction with MemoryPack, either directly or through this wrapper. The
 * wrapper creates a DebugLogAction on first use and exposes a set-only Param<string> property that
 * writes into its info field. The private wrapper formatter creates a wrapper, reads that single
 * value and assigns it through the property, and GetValue then returns the action. The public
 * nested formatter fills a DebugLogAction directly. RegisterFormatter registers both formatters,
 * and the static constructor registers only the direct one.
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
public class Beyond_Gameplay_Actions_DebugLogActionForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_DebugLogActionForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Setter only: the value goes to info on the inner action, which is created first if needed.
    /// </summary>
    [MemoryPackAllowSerialize] public Param<string> ___info__ { set => __instance.info = value; }
    private static bool s_init;
    /// <summary>
    /// Backing store for __instance. It stays null until InitInstance or the first access through
    /// __instance.
    /// </summary>
    private DebugLogAction __realInstance;
    /// <summary>
    /// The getter never returns null, because a default DebugLogAction is created on first access.
    /// </summary>
    protected DebugLogAction __instance {get => __realInstance ??= new DebugLogAction(); set => __realInstance = value;}

    public Beyond_Gameplay_Actions_DebugLogActionForMemoryPack()
    {
        Init();
    }

    /// <summary>
    /// Null is accepted; the next access through __instance then creates a new default object.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.Actions.DebugLogAction? instance)
    {
        __realInstance = instance;
    }

    /// <summary>
    /// Returns the wrapped action, and creates an empty one if none exists yet.
    /// </summary>
    public Beyond.Gameplay.Actions.DebugLogAction GetValue()
    {
        return __instance;
    }

    /// <summary>
    /// Runs once, on first use of the wrapper type, and registers the direct DebugLogAction
    /// formatter.
    /// </summary>
    static Beyond_Gameplay_Actions_DebugLogActionForMemoryPack()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_DebugLogActionFormatter());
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
        // Registers new instances of both formatters on each call, including another copy of the
        // direct formatter.
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_DebugLogActionFormatter());
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_DebugLogActionForMemoryPackFormatter());
    }

    /// <summary>
    /// Deserialize the <see cref="Beyond_Gameplay_Actions_DebugLogActionForMemoryPack"/> value using the specified reader.
    /// </summary>
    [MemoryPack.Internal.Preserve]
    public static new void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_DebugLogActionForMemoryPack? value)
    {
    }

    // 总是由源生成器，在 OnBeforeSerialize 内生成； 但是 OnAfterDeserialize 需要强制生成调用以保持更新实例的能力
    // Always Generate By Generator In OnBeforeSerialize; But OnAfterDeserialize Force Generate Call To Keep The Ability To Update Instance
    public class Beyond_Gameplay_Actions_DebugLogActionFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.DebugLogAction?>
    {
        /// <summary>
        /// value is cleared first, so a DebugLogAction passed in by the caller is never reused.
        /// </summary>
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.DebugLogAction? value)
        {
            value = default;
            // If this returns false, info goes through a local. If it returns true, info is read
            // straight into the field and the skipped bytes are then checked.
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
                // out can bind here only because info is a field.
                reader.ReadValue(out value.info);
                // A non-null result means skipped bytes are cached for this object, and they are
                // passed on below.
                var __SkippedBytes = reader.ResolveCachedSkippedBytes();
                if (__SkippedBytes != null)
                {
                    // Only an IUnresolvedSkippedBytesCount implementer keeps the bytes, as a
                    // BytesSkipDataForMemoryPack. Any other type only produces an error log.
                    var __UnresolvedSkippedBytesCountKey__ = value as MemoryPack.Internal.IUnresolvedSkippedBytesCount;
                    if (__UnresolvedSkippedBytesCountKey__ != null)
                    {
                        __UnresolvedSkippedBytesCountKey__.AddData(new Beyond.MemoryPack.BytesSkipDataForMemoryPack(__SkippedBytes));
                    }
                    else
                    {
                        Debug.LogError("Beyond.Gameplay.Actions.DebugLogAction 未实现 IUnresolvedSkippedBytesCount 接口，无法丢弃未知字段数据");
                    }
                }
            }
        }
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_DebugLogActionForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_DebugLogActionForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_DebugLogActionForMemoryPack? value)
        {
            // Always a new wrapper; any value passed in is ignored.
            value = new();
            // 属性简单类型生成
            // ## Generate Property simple type
            reader.ReadValue(out global::Beyond.Gameplay.Actions.Param<string> ___info__);
            // The assignment goes through the set-only property into info of the inner
            // DebugLogAction, and creates that object on first use.
            value.___info__ = ___info__;
        }
    }
}
