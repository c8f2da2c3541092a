/*
 * Deserializes a DebugChangeTMPText action with MemoryPack, either directly or through this
 * wrapper. The wrapper creates a DebugChangeTMPText on first use. Its four set-only Param
 * properties forward to applyToAll, content, isWorldUI and target. The private wrapper formatter
 * reads the four values in that order and assigns each through its property, and GetValue then
 * returns the filled action. The public nested formatter reads the same four members in the same
 * order directly into a DebugChangeTMPText. RegisterFormatter registers both formatters, while the
 * static constructor registers only the direct one.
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
public class Beyond_Gameplay_Actions_DebugChangeTMPTextForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_DebugChangeTMPTextForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// All four properties only have setters and write through __instance, so the first assignment
    /// creates the inner DebugChangeTMPText.
    /// </summary>
    [MemoryPackAllowSerialize] public Param<bool> ___applyToAll__ { set => __instance.applyToAll = value; }
    [MemoryPackAllowSerialize] public Param<string> ___content__ { set => __instance.content = value; }
    [MemoryPackAllowSerialize] public Param<bool> ___isWorldUI__ { set => __instance.isWorldUI = value; }
    [MemoryPackAllowSerialize] public Param<Beyond.Gameplay.Core.EntityPtr> ___target__ { set => __instance.target = value; }
    private static bool s_init;
    /// <summary>
    /// Backing store for __instance. It stays null until InitInstance supplies an object or
    /// __instance is first used.
    /// </summary>
    private DebugChangeTMPText __realInstance;
    /// <summary>
    /// The getter never returns null, because a default DebugChangeTMPText is created on first
    /// access.
    /// </summary>
    protected DebugChangeTMPText __instance {get => __realInstance ??= new DebugChangeTMPText(); set => __realInstance = value;}

    public Beyond_Gameplay_Actions_DebugChangeTMPTextForMemoryPack()
    {
        Init();
    }

    /// <summary>
    /// Passing null is allowed; a default object is then created the next time __instance is used.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.Actions.DebugChangeTMPText? instance)
    {
        __realInstance = instance;
    }

    /// <summary>
    /// Returns the wrapped action, and creates an empty one if nothing was assigned yet.
    /// </summary>
    public Beyond.Gameplay.Actions.DebugChangeTMPText GetValue()
    {
        return __instance;
    }

    /// <summary>
    /// Runs once, on first use of the wrapper type, and registers the direct DebugChangeTMPText
    /// formatter.
    /// </summary>
    static Beyond_Gameplay_Actions_DebugChangeTMPTextForMemoryPack()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_DebugChangeTMPTextFormatter());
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
        // Registers new instances of both formatters on each call. The direct one is registered
        // here again, in addition to the static constructor.
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_DebugChangeTMPTextFormatter());
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_DebugChangeTMPTextForMemoryPackFormatter());
    }

    /// <summary>
    /// Deserialize the <see cref="Beyond_Gameplay_Actions_DebugChangeTMPTextForMemoryPack"/> value using the specified reader.
    /// </summary>
    [MemoryPack.Internal.Preserve]
    public static new void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_DebugChangeTMPTextForMemoryPack? value)
    {
    }

    // 总是由源生成器，在 OnBeforeSerialize 内生成； 但是 OnAfterDeserialize 需要强制生成调用以保持更新实例的能力
    // Always Generate By Generator In OnBeforeSerialize; But OnAfterDeserialize Force Generate Call To Keep The Ability To Update Instance
    public class Beyond_Gameplay_Actions_DebugChangeTMPTextFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.DebugChangeTMPText?>
    {
        /// <summary>
        /// value is reset to default first, so an object passed in by the caller is never reused.
        /// </summary>
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.DebugChangeTMPText? value)
        {
            value = default;
            // If this returns false, the four values go through locals before assignment. If it
            // returns true, they are read straight into the fields, and the cached skipped bytes
            // are handled afterwards.
            if (!reader.TryDeserializeInterface(ref value))
            {
                // 属性简单类型生成
                // ## Generate Property simple type
                if(value is null) value = new();
                // MemoryPack reads values by position, so the order applyToAll, content,
                // isWorldUI, target must match the order in which they were written. The other
                // branch and the wrapper formatter use the same order, and reordering one of them
                // would put values into the wrong members.
                reader.ReadValue(out global::Beyond.Gameplay.Actions.Param<bool>? ___applyToAll__);
                value.applyToAll = ___applyToAll__;
                reader.ReadValue(out global::Beyond.Gameplay.Actions.Param<string>? ___content__);
                value.content = ___content__;
                reader.ReadValue(out global::Beyond.Gameplay.Actions.Param<bool>? ___isWorldUI__);
                value.isWorldUI = ___isWorldUI__;
                reader.ReadValue(out global::Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.EntityPtr>? ___target__);
                value.target = ___target__;
            }
            else
            {
                // 属性简单类型生成
                // ## Generate Property simple type
                if(value is null) value = new();
                // out can bind to these members only because they are fields.
                reader.ReadValue(out value.applyToAll);
                reader.ReadValue(out value.content);
                reader.ReadValue(out value.isWorldUI);
                reader.ReadValue(out value.target);
                // A non-null result means the reader holds skipped bytes for this object. They are
                // passed to the object below instead of being discarded.
                var __SkippedBytes = reader.ResolveCachedSkippedBytes();
                if (__SkippedBytes != null)
                {
                    // If the action implements IUnresolvedSkippedBytesCount, it receives the bytes
                    // as a BytesSkipDataForMemoryPack. Otherwise an error is logged and the bytes
                    // are not kept.
                    var __UnresolvedSkippedBytesCountKey__ = value as MemoryPack.Internal.IUnresolvedSkippedBytesCount;
                    if (__UnresolvedSkippedBytesCountKey__ != null)
                    {
                        __UnresolvedSkippedBytesCountKey__.AddData(new Beyond.MemoryPack.BytesSkipDataForMemoryPack(__SkippedBytes));
                    }
                    else
                    {
                        Debug.LogError("Beyond.Gameplay.Actions.DebugChangeTMPText 未实现 IUnresolvedSkippedBytesCount 接口，无法丢弃未知字段数据");
                    }
                }
            }
        }
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_DebugChangeTMPTextForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_DebugChangeTMPTextForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_DebugChangeTMPTextForMemoryPack? value)
        {
            // Always builds a new wrapper and ignores any value passed in.
            value = new();
            // 属性简单类型生成
            // ## Generate Property simple type
            reader.ReadValue(out global::Beyond.Gameplay.Actions.Param<bool> ___applyToAll__);
            // Each assignment goes through a set-only property into the inner DebugChangeTMPText.
            // The first one creates that instance.
            value.___applyToAll__ = ___applyToAll__;
            reader.ReadValue(out global::Beyond.Gameplay.Actions.Param<string> ___content__);
            value.___content__ = ___content__;
            reader.ReadValue(out global::Beyond.Gameplay.Actions.Param<bool> ___isWorldUI__);
            value.___isWorldUI__ = ___isWorldUI__;
            reader.ReadValue(out global::Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.EntityPtr> ___target__);
            value.___target__ = ___target__;
        }
    }
}
