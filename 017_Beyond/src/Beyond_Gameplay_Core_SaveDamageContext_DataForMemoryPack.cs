/*
 * Adapts SaveDamageContext.Data to MemoryPack deserialization through a wrapper that inherits the
 * ability-action wrapper and shares its stored instance with it. The wrapper formatter creates an
 * empty Data and reads it through the nested Data formatter. That formatter reads an object header
 * and then up to two members, saveTo and valueType, pushing each into the Data through the
 * wrapper's setters. The result is wrapped anew through InitInstance and returned by GetValue. The
 * static constructor registers only the wrapper formatter, while Init registers both.
 */
using System;
using MemoryPack;
using MemoryPack.Internal;
using Beyond.Gameplay.Core;
using static Beyond.Gameplay.Core.SaveDamageContext;

public class Beyond_Gameplay_Core_SaveDamageContext_DataForMemoryPack : Beyond_Gameplay_Core_AbilityAction_AbilityActionDataForMemoryPack , Beyond.MemoryPack.IMemoryPackDeSerializeWrapper , global::IMemoryPackable<Beyond_Gameplay_Core_SaveDamageContext_DataForMemoryPack>, MemoryPack.IMemoryPackFormatterRegister
{

    Beyond.Gameplay.Core.SaveDamageContext.Data __realInstance = null;
    protected Beyond.Gameplay.Core.SaveDamageContext.Data __instance
    {
        get { return __realInstance; }
        // Writes one object to both the base field and __realInstance, so setters that cast
        // base.__instance change the object GetValue returns. The old base value must be null or a
        // SaveDamageContext.Data.
        set { Beyond.Gameplay.Core.SaveDamageContext.Data baseInstance = (Beyond.Gameplay.Core.SaveDamageContext.Data)base.__instance; baseInstance = value; base.__instance = baseInstance; __realInstance = value; }
    }
    /// <summary>
    /// InitInstance must have run with a non-null instance first, or this assignment throws.
    /// </summary>
    public string __saveTo__ { set { ((Beyond.Gameplay.Core.SaveDamageContext.Data)base.__instance).saveTo = value; } }

    public Beyond.Gameplay.Core.SaveDamageContext.ValueType __valueType__ { set { ((Beyond.Gameplay.Core.SaveDamageContext.Data)base.__instance).valueType = value; } }

    public void InitInstance(Beyond.Gameplay.Core.SaveDamageContext.Data instance)
    {
        if (instance != null)
        {
            __instance = instance;
        }
    }
    public Beyond.Gameplay.Core.SaveDamageContext.Data GetValue()
    {
        return __instance;
    }
    static bool s_init = false;

    static Beyond_Gameplay_Core_SaveDamageContext_DataForMemoryPack()
    {
        RegisterFormatter();
    }

    public static bool EmptyInit()
    {
        return Init();
    }

    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_SaveDamageContext_DataForMemoryPackFormatter());
    }

    public static bool Init()
    {
        // Repeat calls return at once, and the flag is set only after both formatters are
        // registered.
        if (s_init)
        {
            return true;
        }

        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_SaveDamageContext_DataFormatter());
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_SaveDamageContext_DataForMemoryPackFormatter());
        s_init = true;
        return true;

    }

    [Preserve]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_SaveDamageContext_DataForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_SaveDamageContext_DataForMemoryPack value)
    {
        Beyond_Gameplay_Core_SaveDamageContext_DataForMemoryPackFormatter formatter = new Beyond_Gameplay_Core_SaveDamageContext_DataForMemoryPackFormatter();
        formatter.Deserialize(ref reader, ref value);
    }



    public class Beyond_Gameplay_Core_SaveDamageContext_DataFormatter : MemoryPackFormatter<Beyond.Gameplay.Core.SaveDamageContext.Data>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Core.SaveDamageContext.Data value)
        {
            // A false result means the stream holds null for this object, so value becomes null
            // and no members are read.
            if (!reader.TryReadObjectHeader(out var count))
            {
                value = null;
                return;
            }
            var wrapper = new Beyond_Gameplay_Core_SaveDamageContext_DataForMemoryPack();
            // A Data passed in by the caller is reused and filled in place; when value is null, a
            // fresh Data is created.
            wrapper.InitInstance(value ?? new Beyond.Gameplay.Core.SaveDamageContext.Data());
            // count is the number of members that were written. Members are read in a fixed order,
            // each only when count reaches it. For example, with count 1 only saveTo is read and
            // valueType keeps the Data's default.
            if (count > 0) wrapper.__saveTo__ = reader.ReadValue<string>();
            if (count > 1) wrapper.__valueType__ = reader.ReadValue<Beyond.Gameplay.Core.SaveDamageContext.ValueType>();
            // Returns the object the setters wrote into, because InitInstance linked it to both
            // fields.
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Core_SaveDamageContext_DataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_SaveDamageContext_DataForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_SaveDamageContext_DataForMemoryPack value)
        {
            // Starting from a new Data means the nested formatter fills a fresh object rather than
            // one held by an existing wrapper.
            Beyond.Gameplay.Core.SaveDamageContext.Data instance = new Beyond.Gameplay.Core.SaveDamageContext.Data();

            reader.DeserializePackable<Beyond_Gameplay_Core_SaveDamageContext_DataForMemoryPack.Beyond_Gameplay_Core_SaveDamageContext_DataFormatter, Beyond.Gameplay.Core.SaveDamageContext.Data>(ref instance);

            value = new Beyond_Gameplay_Core_SaveDamageContext_DataForMemoryPack();
            // InitInstance ignores null, so if instance came back null the new wrapper stays empty
            // and GetValue returns null.
            value.InitInstance(instance);
        }
    }
}
