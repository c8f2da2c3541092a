/*
 * Deserializes a SetIntListAtIndex action with MemoryPack, either directly or through this
 * wrapper. The wrapper creates a SetIntListAtIndex on first use. Its set-only properties forward
 * Param<int>, Param<List<int>> and Param<int> values to index, key and value. The private wrapper
 * formatter reads the three values in that order and assigns each through its property, and
 * GetValue returns the filled action. The public nested formatter reads the same members in the
 * same order directly into a SetIntListAtIndex. RegisterFormatter registers both formatters, while
 * the static constructor registers only the direct one.
 */
using System.Collections.Generic;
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
public class Beyond_Gameplay_Actions_SetIntListAtIndexForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_SetIntListAtIndexForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// The three properties only have setters and write straight into the inner SetIntListAtIndex,
    /// which the first assignment creates.
    /// </summary>
    [MemoryPackAllowSerialize] public Param<int> ___index__ { set => __instance.index = value; }
    [MemoryPackAllowSerialize] public Param<List<int>> ___key__ { set => __instance.key = value; }
    [MemoryPackAllowSerialize] public Param<int> ___value__ { set => __instance.value = value; }
    private static bool s_init;
    /// <summary>
    /// Backing store for __instance. It stays null until InitInstance supplies an object or
    /// __instance is first used.
    /// </summary>
    private SetIntListAtIndex __realInstance;
    /// <summary>
    /// The getter never returns null, because a default SetIntListAtIndex is created on first
    /// access.
    /// </summary>
    protected SetIntListAtIndex __instance {get => __realInstance ??= new SetIntListAtIndex(); set => __realInstance = value;}

    public Beyond_Gameplay_Actions_SetIntListAtIndexForMemoryPack()
    {
        Init();
    }

    /// <summary>
    /// Null is accepted; the next use of __instance then creates a new default object.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.Actions.SetIntListAtIndex? instance)
    {
        __realInstance = instance;
    }

    /// <summary>
    /// Returns the wrapped action, and creates an empty one if nothing was assigned yet.
    /// </summary>
    public Beyond.Gameplay.Actions.SetIntListAtIndex GetValue()
    {
        return __instance;
    }

    /// <summary>
    /// Runs once, on first use of the wrapper type, and registers the direct SetIntListAtIndex
    /// formatter.
    /// </summary>
    static Beyond_Gameplay_Actions_SetIntListAtIndexForMemoryPack()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_SetIntListAtIndexFormatter());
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
        // Each call registers new instances of both formatters, so the direct one is registered
        // here as well as in the static constructor.
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_SetIntListAtIndexFormatter());
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_SetIntListAtIndexForMemoryPackFormatter());
    }

    /// <summary>
    /// Deserialize the <see cref="Beyond_Gameplay_Actions_SetIntListAtIndexForMemoryPack"/> value using the specified reader.
    /// </summary>
    [MemoryPack.Internal.Preserve]
    public static new void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_SetIntListAtIndexForMemoryPack? value)
    {
    }

    // 总是由源生成器，在 OnBeforeSerialize 内生成； 但是 OnAfterDeserialize 需要强制生成调用以保持更新实例的能力
    // Always Generate By Generator In OnBeforeSerialize; But OnAfterDeserialize Force Generate Call To Keep The Ability To Update Instance
    public class Beyond_Gameplay_Actions_SetIntListAtIndexFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.SetIntListAtIndex?>
    {
        /// <summary>
        /// value is reset to default first, so an object passed in by the caller is never reused.
        /// </summary>
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.SetIntListAtIndex? value)
        {
            value = default;
            // If this returns false, the three values pass through locals. If it returns true,
            // they are read directly into the fields, and the cached skipped bytes are handled
            // afterwards.
            if (!reader.TryDeserializeInterface(ref value))
            {
                // 属性简单类型生成
                // ## Generate Property simple type
                if(value is null) value = new();
                // Values are read by position, so index, key, value must stay in the order they
                // were written. The other branch and the wrapper formatter follow the same order,
                // and swapping two reads would put data into the wrong member.
                reader.ReadValue(out global::Beyond.Gameplay.Actions.Param<int>? ___index__);
                value.index = ___index__;
                reader.ReadValue(out global::Beyond.Gameplay.Actions.Param<List<int>>? ___key__);
                value.key = ___key__;
                reader.ReadValue(out global::Beyond.Gameplay.Actions.Param<int>? ___value__);
                value.value = ___value__;
            }
            else
            {
                // 属性简单类型生成
                // ## Generate Property simple type
                if(value is null) value = new();
                // out can bind to index, key and value only because they are fields.
                reader.ReadValue(out value.index);
                reader.ReadValue(out value.key);
                reader.ReadValue(out value.value);
                // A non-null result means the reader holds skipped bytes for this object. They are
                // passed to the object below instead of being discarded.
                var __SkippedBytes = reader.ResolveCachedSkippedBytes();
                if (__SkippedBytes != null)
                {
                    // If the action implements IUnresolvedSkippedBytesCount, it keeps the bytes as
                    // a BytesSkipDataForMemoryPack. Otherwise an error is logged and the bytes are
                    // not kept.
                    var __UnresolvedSkippedBytesCountKey__ = value as MemoryPack.Internal.IUnresolvedSkippedBytesCount;
                    if (__UnresolvedSkippedBytesCountKey__ != null)
                    {
                        __UnresolvedSkippedBytesCountKey__.AddData(new Beyond.MemoryPack.BytesSkipDataForMemoryPack(__SkippedBytes));
                    }
                    else
                    {
                        Debug.LogError("Beyond.Gameplay.Actions.SetIntListAtIndex 未实现 IUnresolvedSkippedBytesCount 接口，无法丢弃未知字段数据");
                    }
                }
            }
        }
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_SetIntListAtIndexForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_SetIntListAtIndexForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_SetIntListAtIndexForMemoryPack? value)
        {
            // Always a new wrapper, whatever value was passed in.
            value = new();
            // 属性简单类型生成
            // ## Generate Property simple type
            reader.ReadValue(out global::Beyond.Gameplay.Actions.Param<int> ___index__);
            // Each assignment goes through a set-only property into the inner SetIntListAtIndex.
            // The first assignment creates that instance.
            value.___index__ = ___index__;
            reader.ReadValue(out global::Beyond.Gameplay.Actions.Param<List<int>> ___key__);
            value.___key__ = ___key__;
            reader.ReadValue(out global::Beyond.Gameplay.Actions.Param<int> ___value__);
            value.___value__ = ___value__;
        }
    }
}
