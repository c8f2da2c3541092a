/*
 * Fills a CharPatrolPointData from MemoryPack data through a wrapper that writes straight into the
 * target's fields. The static constructor registers the wrapper's own formatter. Init also
 * registers a formatter for CharPatrolPointData itself, which wraps the caller's value, runs the
 * shared static Deserialize and returns the filled instance. Deserialize reads an object header,
 * then reads actions, patrolGait and position in that order, up to the member count the header
 * holds.
 */
using System.Runtime.CompilerServices;
using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;
using Beyond.Gameplay.AI;
using Beyond.Gameplay;
using UnityEngine;

#pragma warning disable
#nullable enable

public class Beyond_Gameplay_AI_CharPatrolPointDataForMemoryPack : Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_AI_CharPatrolPointDataForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// The object being filled. Every set-only property below writes through it, so it must be
    /// non-null before any member is read.
    /// </summary>
    private Beyond.Gameplay.AI.CharPatrolPointData __instance;
    private static bool s_init;

    protected Beyond.Gameplay.AI.CharPatrolPointData ___instance { get { return __instance; } set { __instance = value; } }
    /// <summary>
    /// Unsafe.AsRef turns the read-only field reference into a writable one, so the field can be
    /// assigned after construction.
    /// </summary>
    public System.Collections.Generic.List<Beyond.Gameplay.AI.CharPatrolPointAction> __actions__ { set { global::System.Runtime.CompilerServices.Unsafe.AsRef(in ___instance.actions) = value; } }  // initonly
    public Beyond.Gameplay.AI.CharPatrolPointGait __patrolGait__ { set { global::System.Runtime.CompilerServices.Unsafe.AsRef(in ___instance.patrolGait) = value; } }  // initonly
    [global::MemoryPack.MemoryPackAllowSerialize] public UnityEngine.Vector3 __position__ { set { global::System.Runtime.CompilerServices.Unsafe.AsRef(in ___instance.position) = value; } }  // initonly

    static Beyond_Gameplay_AI_CharPatrolPointDataForMemoryPack()
    {
        RegisterFormatter();
    }

    /// <summary>
    /// 需要调用该方法来确保设置___instance
    /// 处理类似 Foo? foo = foo == null ? default : new(); foo.str_test= 不会触发属性设置
    /// </summary>
    public void InitInstance(Beyond.Gameplay.AI.CharPatrolPointData instance)
    {
        ___instance = instance;
    }

    public Beyond.Gameplay.AI.CharPatrolPointData GetValue()
    {
        return ___instance;
    }

    public static bool EmptyInit()
    {
        return true;
    }
    public static void RegisterFormat()
    {
        global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_AI_CharPatrolPointDataFormatter());
    }

    /// <summary>
    /// s_init makes repeat calls return true without registering again. Touching this class runs
    /// the static constructor first, so both formatters end up registered. EmptyInit returns true
    /// here, so registration always proceeds.
    /// </summary>
    public static bool Init()
    {
        if (s_init) return true;
        if (!EmptyInit()) return false;
        RegisterFormat();
        s_init = true;
        return true;
    }

    #region Formatter
    [Preserve]
    public static void RegisterFormatter()
    {
        global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_AI_CharPatrolPointDataForMemoryPackFormatter());
    }

    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_AI_CharPatrolPointDataForMemoryPack value)
    {
        // A null header marks a serialized null: the wrapper reference is cleared and nothing more
        // is read.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        value ??= new Beyond_Gameplay_AI_CharPatrolPointDataForMemoryPack();
        // This also covers a wrapper that arrives with no instance, as the CharPatrolPointData
        // formatter passes when its target is null.
        value.__instance ??= new Beyond.Gameplay.AI.CharPatrolPointData();
        // The header count gates each member, so shorter data leaves later fields as they were.
        // For example, count 2 reads actions and patrolGait and leaves position untouched.
        if (count > 0) value.__actions__ = reader.ReadValue<System.Collections.Generic.List<Beyond.Gameplay.AI.CharPatrolPointAction>>();
        if (count > 1) value.__patrolGait__ = reader.ReadValue<Beyond.Gameplay.AI.CharPatrolPointGait>();
        if (count > 2) value.__position__ = reader.ReadValue<UnityEngine.Vector3>();
    }

    public class Beyond_Gameplay_AI_CharPatrolPointDataFormatter : global::MemoryPackFormatter<Beyond.Gameplay.AI.CharPatrolPointData>
    {
        public override void Deserialize(scoped ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond.Gameplay.AI.CharPatrolPointData value)
        {
            var wrapper = new Beyond_Gameplay_AI_CharPatrolPointDataForMemoryPack();
            wrapper.__instance = value;
            Beyond_Gameplay_AI_CharPatrolPointDataForMemoryPack.Deserialize(ref reader, ref wrapper);
            // If the header was null, Deserialize nulled the wrapper, so the result is null.
            // Otherwise it is the filled instance, which is the caller's own object when one was
            // passed in.
            value = wrapper?.__instance;
        }
    }

    [global::MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_AI_CharPatrolPointDataForMemoryPackFormatter :
        global::MemoryPackFormatter<Beyond_Gameplay_AI_CharPatrolPointDataForMemoryPack>
    {
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(scoped ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_AI_CharPatrolPointDataForMemoryPack value)
        {
            Beyond_Gameplay_AI_CharPatrolPointDataForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
    #endregion
}

#nullable restore
#pragma warning restore
