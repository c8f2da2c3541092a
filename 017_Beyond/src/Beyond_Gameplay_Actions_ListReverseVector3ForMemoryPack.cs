/*
 * Lets MemoryPack deserialize into a ListReverseVector3 by way of a wrapper object, and registers
 * the formatters involved. The wrapper keeps its typed reference and the abstract Vector3 base
 * wrapper's reference pointing at one object. Deserializing a plain ListReverseVector3 first puts
 * a wrapper around the target, then reads the wrapper. The wrapper's formatter hands off to the
 * base type, where the union tag 0 maps back to this class. Until one of the static registration
 * methods has run, the provider has none of these formatters.
 */
using System;
using MemoryPack;
using MemoryPack.Internal;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay;
using Beyond.Collections;
using Beyond.DependencyInjection;

public class Beyond_Gameplay_Actions_ListReverseVector3ForMemoryPack : Beyond_Gameplay_Actions_ListReverse_UnityEngine_Vector3_ForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_ListReverseVector3ForMemoryPack>, IMemoryPackFormatterRegister
{
    private ListReverseVector3  __realInstance;
    /// <summary>
    /// Assigning here also assigns base.__instance, and through it each level above, so the base's
    /// ___list__ setter writes into this same ListReverseVector3.
    /// </summary>
    protected ListReverseVector3  __instance
    {
        get
        {
            return __realInstance;
        }
        set
        {
            __realInstance = value;
            base.__instance = value;
        }
    }
    #region 构造方法
    /// <summary>
    /// A new ListReverseVector3 is created for each wrapper so that the Deserialize path for a null
    /// target has an object to return.
    /// </summary>
    public Beyond_Gameplay_Actions_ListReverseVector3ForMemoryPack()
    {
        __instance = new ListReverseVector3();
    }
    static Beyond_Gameplay_Actions_ListReverseVector3ForMemoryPack()
    {
    }
    #endregion
    public void InitInstance(Beyond.Gameplay.Actions.ListReverseVector3  instance)
    {
        this.__instance = instance;
    }
    public ListReverseVector3  GetValue()
    {
        return __instance;
    }
    #region IMemoryPackDeSerializeWrapper
    private static bool s_init = false;
    public static bool EmptyInit() => Init();
    public static void RegisterFormat()
    {
        Init();
    }
    /// <summary>
    /// The s_init guard makes registration happen once: the first call returns true after
    /// registering the wrapper type with Registry and its formatter with
    /// MemoryPackFormatterProvider, and any repeat call returns false.
    /// </summary>
    public static bool Init()
    {
        bool result;
        if (s_init == true)
        {
            result = false;
        }
        else
        {
            Registry.RegisterInstance<string, Beyond_Gameplay_Actions_ListReverseVector3ForMemoryPack, ITypeAlias>("System.Action");
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListReverseVector3ForMemoryPackFormatter());
            s_init = true;
            result = true;
        }
        return result;
    }
    /// <summary>
    /// Registers the formatter for ListReverseVector3 and the wrapper formatter, without touching
    /// s_init.
    /// </summary>
    [Preserve]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListReverseVector3Formatter());
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListReverseVector3ForMemoryPackFormatter());
    }
    #endregion
    #region 序列化
    /// <summary>
    /// The formatter is looked up on every call, so a later registration replaces the one used
    /// here.
    /// </summary>
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListReverseVector3ForMemoryPack value)
    {
        MemoryPackFormatterProvider.Get<Beyond_Gameplay_Actions_ListReverseVector3ForMemoryPack>().Deserialize(ref reader, ref value);
    }
    #endregion
    public class Beyond_Gameplay_Actions_ListReverseVector3Formatter : MemoryPackFormatter<Beyond.Gameplay.Actions.ListReverseVector3>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.ListReverseVector3  value)
        {
            Beyond_Gameplay_Actions_ListReverseVector3ForMemoryPack formtter;
            // With a null target, value is set to the wrapper's own new object, so the caller sees
            // the filled result. With a non-null target, the wrapper adopts it instead, and the
            // existing object is filled in place.
            if (value == null)
            {
                formtter = new Beyond_Gameplay_Actions_ListReverseVector3ForMemoryPack();
                value = formtter.GetValue();
            }
            else
            {
                formtter = new Beyond_Gameplay_Actions_ListReverseVector3ForMemoryPack();
                formtter.__instance = value;
            }
            reader.ReadValue<Beyond_Gameplay_Actions_ListReverseVector3ForMemoryPack>(ref formtter);
        }
    }
    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListReverseVector3ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListReverseVector3ForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListReverseVector3ForMemoryPack value)
        {
            // The wrapper is read as its abstract base type, where the union tag picks the
            // concrete class, and the result is cast back.
            Beyond_Gameplay_Actions_ListReverse_UnityEngine_Vector3_ForMemoryPack baseValue = value;
            reader.ReadValue<Beyond_Gameplay_Actions_ListReverse_UnityEngine_Vector3_ForMemoryPack>(ref baseValue);
            value = (Beyond_Gameplay_Actions_ListReverseVector3ForMemoryPack)baseValue;
        }
    }
}
