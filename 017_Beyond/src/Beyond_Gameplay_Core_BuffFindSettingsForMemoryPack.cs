/*
 * Lets MemoryPack fill a BuffFindSettings object by going through a wrapper. The public formatter
 * wraps the caller's value, or a new BuffFindSettings when there is none, and passes the wrapper
 * to the private wrapper formatter. That formatter reads an object header, then up to three
 * members in a fixed order, and writes each one straight into the wrapped object through
 * setter-only properties. The caller then gets the object back with GetValue. Init registers the
 * private formatter with MemoryPackFormatterProvider once, and a static flag guards it.
 */
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using MemoryPack;
using MemoryPack.Internal;
using UnityEngine;
using Beyond.MemoryPack;

public partial class Beyond_Gameplay_Core_BuffFindSettingsForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_BuffFindSettingsForMemoryPack>, IMemoryPackFormatterRegister
{
    public partial class Beyond_Gameplay_Core_BuffFindSettingsFormatter : MemoryPackFormatter<Beyond.Gameplay.Core.BuffFindSettings>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Core.BuffFindSettings value)
        {
            var wrapper = new Beyond_Gameplay_Core_BuffFindSettingsForMemoryPack();
            // The setters write through __instance, so the wrapper needs a target before reading
            // starts; a null value is replaced by a new BuffFindSettings.
            wrapper.InitInstance(value ?? new Beyond.Gameplay.Core.BuffFindSettings());
            // The wrapper is passed by ref because the inner formatter sets it to null when the
            // stream holds a null object.
            new Beyond_Gameplay_Core_BuffFindSettingsForMemoryPackFormatter().Deserialize(ref reader, ref wrapper);
            // When the stream encodes null, wrapper is null here and value becomes null.
            value = wrapper?.GetValue();
        }
    }

    [Preserve]
    private sealed partial class Beyond_Gameplay_Core_BuffFindSettingsForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_Core_BuffFindSettingsForMemoryPack>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Core_BuffFindSettingsForMemoryPack value)
        {
            // A false result means the encoded object is null. Otherwise count is the number of
            // members that were written.
            if (!reader.TryReadObjectHeader(out var count))
            {
                value = null;
                return;
            }
            // This covers a direct call with no wrapper: it builds one around a new
            // BuffFindSettings so the setters below have a target.
            if (value == null)
            {
                value = new Beyond_Gameplay_Core_BuffFindSettingsForMemoryPack();
                value.InitInstance(new Beyond.Gameplay.Core.BuffFindSettings());
            }
            // Members are read by position: buffIdList, then checkType, then tagQuery. With count
            // 2, for example, tagQuery keeps the value the instance already had.
            if (count > 0) value.__buffIdList__ = reader.ReadValue<List<string>>();
            if (count > 1) value.__checkType__ = reader.ReadValue<Beyond.Gameplay.Core.BuffFindSettings.CheckType>();
            if (count > 2) value.__tagQuery__ = reader.ReadValue<Beyond.Gameplay.Core.GameplayTagQuery>();
        }
    }


    private static bool s_init;

    /// <summary>
    /// This is the object being filled. InitInstance must set it before any setter runs.
    /// </summary>
    private Beyond.Gameplay.Core.BuffFindSettings __instance;

    protected Beyond.Gameplay.Core.BuffFindSettings ___instance
    {
        get
        {
            return __instance;
        }
        set
        {
            __instance = value;
        }
    }

    /// <summary>
    /// There is no getter, so this only passes the deserialized list on to the wrapped instance.
    /// </summary>
    public List<string> __buffIdList__
    {
        set
        {
            __instance.buffIdList = value;
        }
    }

    public Beyond.Gameplay.Core.BuffFindSettings.CheckType __checkType__
    {
        set
        {
            __instance.checkType = value;
        }
    }

    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Core.GameplayTagQuery __tagQuery__
    {
        set
        {
            __instance.tagQuery = value;
        }
    }

    static Beyond_Gameplay_Core_BuffFindSettingsForMemoryPack()
    {
    }

    public void InitInstance(Beyond.Gameplay.Core.BuffFindSettings instance)
    {
        __instance = instance;
    }

    public Beyond.Gameplay.Core.BuffFindSettings GetValue()
    {
        return __instance;
    }

    public static bool EmptyInit()
    {
        return false;
    }

    public static void RegisterFormat()
    {
        Init();
    }

    /// <summary>
    /// Returns true only on the call that registers the formatter; every later call returns false
    /// and registers nothing.
    /// </summary>
    public static bool Init()
    {
        if (s_init)
        {
            return false;
        }
        MemoryPackFormatterProvider.RegisterFormatter(new Beyond_Gameplay_Core_BuffFindSettingsForMemoryPackFormatter());
        return s_init = true;
    }


    [Preserve]
    public static void RegisterFormatter()
    {
    }
}
