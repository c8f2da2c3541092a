/*
 * Reads a GetLevelScriptPropertyGenericListVector3 getter from a MemoryPack stream by binding it
 * to this wrapper and to the generic base wrapper in one step, through the __instance setter. The
 * static constructor registers the wrapper formatter unless one is already registered, then, once
 * through Init, the node formatter. Both formatters lead to the static Deserialize; the node
 * formatter binds the caller's getter first, so that getter and the Params it already holds are
 * reused rather than replaced.
 */
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

#pragma warning disable CS0108, CS0109

/// <summary>
/// Reads a GetLevelScriptPropertyGenericListVector3 getter (union tag 0 of GetLevelScriptPropertyGeneric&lt;List&lt;Vector3&gt;&gt;):
/// after its object header, the members the GetLevelScriptPropertyGeneric level declares (path, then target), each
/// handed to that level's setter, which puts it on the getter; a null header gives null.
/// </summary>
public class Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListVector3ForMemoryPack : global::Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_UnityEngine_Vector3__ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListVector3ForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// The bound getter; GetValue returns it and Deserialize reads its _path and _target.
    /// </summary>
    private GetLevelScriptPropertyGenericListVector3 __realInstance;

    private static bool s_init;

    protected new GetLevelScriptPropertyGenericListVector3 __instance
    {
        get => __realInstance;
        set
        {
            // Storing here before the base call means both levels hold the same getter, so
            // InitInstance needs no base call of its own.
            __realInstance = value;
            base.InitInstance(value);
        }
    }

    public Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListVector3ForMemoryPack()
    {
    }

    static Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListVector3ForMemoryPack()
    {
        RegisterFormatter();
    }

    public void InitInstance(GetLevelScriptPropertyGenericListVector3 instance)
    {
        __instance = instance;
    }

    public new GetLevelScriptPropertyGenericListVector3 GetValue()
    {
        // Null until a getter is bound or Deserialize makes one.
        return __realInstance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListVector3Formatter());
    }

    public new static bool Init()
    {
        if (s_init)
        {
            return true;
        }
        // Raising the flag before RegisterFormat makes later Init calls return without registering
        // again.
        s_init = true;
        RegisterFormat();
        return true;
    }

    [Preserve]
    public new static void RegisterFormatter()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListVector3ForMemoryPack>())
        {
            // Guarded by IsRegistered, so a wrapper formatter already in the provider stays in
            // place.
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListVector3ForMemoryPackFormatter());
        }
        Init();
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListVector3ForMemoryPack value)
    {
        if (!reader.TryReadObjectHeader(out var count))
        {
            // TryReadObjectHeader fails on a null-object header; the result is null and no getter
            // is made.
            value = null;
            return;
        }

        value ??= new Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListVector3ForMemoryPack();
        // A getter already bound is kept; a new one is made only when the wrapper holds none, as
        // when the node formatter was handed null.
        value.InitInstance(value.__realInstance ?? new GetLevelScriptPropertyGenericListVector3());
        // Each member is read into the Param the getter holds (a new one where it holds none).
        if (count > 0)
        {
            var path = value.__realInstance._path ?? new Param<string>();
            reader.ReadValue(ref path);
            value.___path__ = path;
        }
        // With a header count of 1 only the path is read and the target keeps whatever Param it
        // held; with 0 nothing is read.
        if (count > 1)
        {
            var target = value.__realInstance._target ?? new Param<LevelScriptPtr>();
            reader.ReadValue(ref target);
            value.___target__ = target;
        }
    }

    public class Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListVector3Formatter : MemoryPackFormatter<GetLevelScriptPropertyGenericListVector3>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref GetLevelScriptPropertyGenericListVector3 value)
        {
            var wrapper = new Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListVector3ForMemoryPack();
            // A null getter leaves the wrapper unbound, so Deserialize makes a new getter.
            if (value != null)
            {
                wrapper.InitInstance(value);
            }
            Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListVector3ForMemoryPack.Deserialize(ref reader, ref wrapper);
            // After a null header the wrapper is null, so the caller's reference becomes null too.
            value = wrapper?.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListVector3ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListVector3ForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListVector3ForMemoryPack value)
        {
            // Same reader path for callers that ask for the wrapper type itself.
            Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListVector3ForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
