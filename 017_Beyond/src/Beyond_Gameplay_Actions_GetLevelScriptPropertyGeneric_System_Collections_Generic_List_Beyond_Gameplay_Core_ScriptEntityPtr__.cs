/*
 * Rebuilds a Beyond.Gameplay.Actions.GetLevelScriptPropertyGeneric<List<ScriptEntityPtr>> object
 * from MemoryPack data through a pair of wrapper classes. The abstract wrapper reads a union
 * header and, for tag 0, passes control to the concrete wrapper, which reads an object header and
 * then up to two members in order, path then target. Each member goes through a set-only property
 * straight into the game object the wrapper holds, and callers get that object back from GetValue.
 * The union formatter gets the concrete wrapper's formatter from reader.GetFormatter, and each
 * class's RegisterFormat registers its formatters with MemoryPackFormatterProvider once, guarded
 * by its own static flag.
 */
using System;
using System.Collections.Generic;
using MemoryPack;
using MemoryPack.Internal;

// ReSharper disable RedundantNameQualifier
// ReSharper disable UseNameofExpression
// ReSharper disable RedundantExtendsListEntry
// ReSharper disable ArrangeObjectCreationWhenTypeNotEvident
// ReSharper disable CheckNamespace
// ReSharper disable UseRawString
// ReSharper disable RedundantNameQualifier
#pragma warning disable CS8616
#pragma warning disable CS8625
#pragma warning disable CS8765
#pragma warning disable CS8767
#pragma warning disable CS9074

public class Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListScriptEntityPtrForMemoryPack : global::Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_Beyond_Gameplay_Core_ScriptEntityPtr__ForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<global::Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListScriptEntityPtrForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// Same game object the base wrapper holds, kept here with the derived type so GetValue can
    /// return it without a cast.
    /// </summary>
    private global::Beyond.Gameplay.Actions.GetLevelScriptPropertyGenericListScriptEntityPtr __realInstance;

    /// <summary>
    /// Hides the base property, and the setter writes the base field too, so the base member
    /// setters and the base GetValue used on the union path see this same object.
    /// </summary>
    protected new global::Beyond.Gameplay.Actions.GetLevelScriptPropertyGenericListScriptEntityPtr __instance
    {
        get => __realInstance;
        set => base.__instance = __realInstance = value;
    }

    /// <summary>
    /// Gives each new wrapper its own fresh game object, so the member setters called during
    /// Deserialize have a non-null object to write into.
    /// </summary>
    public Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListScriptEntityPtrForMemoryPack()
    {
        this.__instance = new global::Beyond.Gameplay.Actions.GetLevelScriptPropertyGenericListScriptEntityPtr();
    }

    /// <summary>
    /// Adopts an existing game object; the two assignments after it pass that object's own path and
    /// target through the setters, writing them back onto the same object.
    /// </summary>
    public void InitInstance(global::Beyond.Gameplay.Actions.GetLevelScriptPropertyGenericListScriptEntityPtr instance)
    {
        this.__instance = instance;
        this.___path__ = instance.path;
        this.___target__ = instance.target;
    }

    /// <summary>
    /// Hides the base GetValue; both return the same object when it was set through this class's
    /// __instance setter.
    /// </summary>
    public new global::Beyond.Gameplay.Actions.GetLevelScriptPropertyGenericListScriptEntityPtr GetValue()
    {
        return __realInstance;
    }

    /// <summary>
    /// Reports whether Init has yet to run, without changing s_init.
    /// </summary>
    public static bool EmptyInit()
    {
        if (s_init) return false;
        return true;
    }
    /// <summary>
    /// Declared again in this class, so it is separate from the base wrapper's flag.
    /// </summary>
    private static bool s_init = false;

    /// <summary>
    /// Only the first call registers; after that Init returns false and nothing happens.
    /// </summary>
    public static void RegisterFormat()
    {
        if (Init() == true) RegisterFormatter();
    }
    /// <summary>
    /// Returns true only on the first call, setting s_init so every later call returns false.
    /// </summary>
    public static bool Init()
    {
        if (s_init) return false;
        s_init = true;
        return true;
    }
    static Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListScriptEntityPtrForMemoryPack()
    {
    }

    [global::MemoryPack.Internal.PreserveAttribute]
    public static void RegisterFormatter()
    {
        // Registers the private formatter for this wrapper type, which the base union formatter
        // looks up for tag 0.
        global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListScriptEntityPtrForMemoryPackFormatter());
    }

    /// <summary>
    /// The header count says how many members were written; they are read in fixed order, path then
    /// target.
    /// </summary>
    [global::MemoryPack.Internal.PreserveAttribute]
    public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListScriptEntityPtrForMemoryPack value)
    {
        {
            // A null object header yields a null wrapper, which callers turn into a null game
            // object through wrapper?.GetValue().
            if (!reader.TryReadObjectHeader(out var count))
            {
                value = default!;
                return;
            }
            // Any incoming wrapper is replaced by a new one, and with it a new game object from
            // the constructor.
            value = new();
            if (count > 0) value.___path__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<string>>();
            // With count 1 only path is read and target keeps whatever the new game object started
            // with; with count 2 or more both are read.
            if (count > 1) value.___target__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.LevelScriptPtr>>();
            return;
        }
    }

    /// <summary>
    /// Formatter for the game type itself: it reads the wrapper through the static Deserialize,
    /// with no union header in front, and unwraps it.
    /// </summary>
    public class Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListScriptEntityPtrFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.GetLevelScriptPropertyGenericListScriptEntityPtr>
    {

        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.GetLevelScriptPropertyGenericListScriptEntityPtr value)
        {
            global::Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListScriptEntityPtrForMemoryPack wrapper = null;
            global::Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListScriptEntityPtrForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper?.GetValue();
        }
    }

    /// <summary>
    /// Adapter that lets MemoryPack's formatter lookup reach the static Deserialize of this
    /// wrapper.
    /// </summary>
    [global::MemoryPack.Internal.PreserveAttribute]
    private sealed class Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListScriptEntityPtrForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListScriptEntityPtrForMemoryPack>
    {
        [global::MemoryPack.Internal.PreserveAttribute]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListScriptEntityPtrForMemoryPack value)
        {
            // Supplies a wrapper when value is null or of another type, although the static
            // Deserialize then assigns its own.
            if (value is not global::Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListScriptEntityPtrForMemoryPack)
            {
                value = new();
            }
            global::Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListScriptEntityPtrForMemoryPack.Deserialize(ref reader, ref value!);
            return;
        }
    }
}

/// <summary>
/// Union base: tag 0 in the stream selects the concrete wrapper declared above.
/// </summary>
[global::MemoryPack.MemoryPackUnion(0, typeof(global::Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListScriptEntityPtrForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_Beyond_Gameplay_Core_ScriptEntityPtr__ForMemoryPack : global::Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_Beyond_Gameplay_Core_ScriptEntityPtr__ForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// Game object the member setters write into; the protected constructor leaves it null until a
    /// derived __instance setter or InitInstance assigns it.
    /// </summary>
    private global::Beyond.Gameplay.Actions.GetLevelScriptPropertyGeneric<global::System.Collections.Generic.List<global::Beyond.Gameplay.Core.ScriptEntityPtr>> __realInstance;



    /// <summary>
    /// Set-only and writes straight into the held object's path, so __instance must already be set
    /// when MemoryPack assigns it.
    /// </summary>
    [global::MemoryPack.MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<string> ___path__
    {
        set => __instance.path = value;
    }

    [global::MemoryPack.MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.LevelScriptPtr> ___target__
    {
        set => __instance.target = value;
    }

    /// <summary>
    /// Not virtual; the derived class hides it with new and assigns this one through
    /// base.__instance.
    /// </summary>
    protected global::Beyond.Gameplay.Actions.GetLevelScriptPropertyGeneric<global::System.Collections.Generic.List<global::Beyond.Gameplay.Core.ScriptEntityPtr>> __instance
    {
        get => __realInstance;
        set => __realInstance = value;
    }





    /// <summary>
    /// Base-typed counterpart of the derived InitInstance; it sets only this class's field.
    /// </summary>
    public void InitInstance(global::Beyond.Gameplay.Actions.GetLevelScriptPropertyGeneric<global::System.Collections.Generic.List<global::Beyond.Gameplay.Core.ScriptEntityPtr>> instance)
    {
        this.__instance = instance;
        this.___path__ = instance.path;
        this.___target__ = instance.target;
    }

    public global::Beyond.Gameplay.Actions.GetLevelScriptPropertyGeneric<global::System.Collections.Generic.List<global::Beyond.Gameplay.Core.ScriptEntityPtr>> GetValue()
    {
        return __realInstance;
    }

    public static bool EmptyInit()
    {
        if (s_init) return false;
        return true;
    }
    private static bool s_init = false;

    public static void RegisterFormat()
    {
        if (Init() == true) RegisterFormatter();
    }
    public static bool Init()
    {
        if (s_init) return false;
        s_init = true;
        return true;
    }
    static Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_Beyond_Gameplay_Core_ScriptEntityPtr__ForMemoryPack()
    {
    }
    protected Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_Beyond_Gameplay_Core_ScriptEntityPtr__ForMemoryPack()
    {
    }

    /// <summary>
    /// Registers both the game-type formatter and the union formatter for this abstract wrapper.
    /// </summary>
    [global::MemoryPack.Internal.PreserveAttribute]
    public static void RegisterFormatter()
    {
        global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_Beyond_Gameplay_Core_ScriptEntityPtr__Formatter());
        MemoryPackFormatterProvider.Register(new global::Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_Beyond_Gameplay_Core_ScriptEntityPtr__ForMemoryPack.Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_Beyond_Gameplay_Core_ScriptEntityPtr__ForMemoryPackFormatter());
    }

    /// <summary>
    /// Reads the wrapper through whichever formatter the reader resolves and returns its game
    /// object, or null when no wrapper came back.
    /// </summary>
    public class Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_Beyond_Gameplay_Core_ScriptEntityPtr__Formatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.GetLevelScriptPropertyGeneric<global::System.Collections.Generic.List<global::Beyond.Gameplay.Core.ScriptEntityPtr>>>
    {

        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.GetLevelScriptPropertyGeneric<global::System.Collections.Generic.List<global::Beyond.Gameplay.Core.ScriptEntityPtr>> value)
        {
            global::Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_Beyond_Gameplay_Core_ScriptEntityPtr__ForMemoryPack wrapper = null;
            reader.GetFormatter<global::Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_Beyond_Gameplay_Core_ScriptEntityPtr__ForMemoryPack>().Deserialize(ref reader, ref wrapper);
            value = wrapper?.GetValue();
        }
    }

    /// <summary>
    /// Union dispatcher: reads the tag and forwards to the formatter of the matching concrete
    /// wrapper.
    /// </summary>
    [global::MemoryPack.Internal.PreserveAttribute]
    private sealed class Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_Beyond_Gameplay_Core_ScriptEntityPtr__ForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_Beyond_Gameplay_Core_ScriptEntityPtr__ForMemoryPack>
    {
        /// <summary>
        /// Pairs the concrete wrapper type with tag 0, the same pairing the MemoryPackUnion
        /// attribute declares.
        /// </summary>
        private static readonly global::System.Collections.Generic.Dictionary<System.Type, ushort> __typeToTag = new global::System.Collections.Generic.Dictionary<System.Type, ushort>(1)
        {



            {
                typeof(global::Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListScriptEntityPtrForMemoryPack), 0
            }


        };
        [global::MemoryPack.Internal.PreserveAttribute]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_Beyond_Gameplay_Core_ScriptEntityPtr__ForMemoryPack value)
        {
            // A null union header gives a null wrapper.
            if (!reader.TryReadUnionHeader(out var tag))
            {
                value = default!;
                return;
            }

            switch (tag)
            {

                case 0:
                    {
                        // Passes the caller's wrapper on only when it already has the concrete
                        // type; otherwise v is null and the concrete formatter creates one.
                        var v = value as global::Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListScriptEntityPtrForMemoryPack;
                        reader.GetFormatter<global::Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListScriptEntityPtrForMemoryPack>().Deserialize(ref reader, ref v);
                        value = v;
                        return;
                    }
                // Any tag other than 0 ends in a serialization exception naming the tag and the
                // current value's type.
                default:
                    MemoryPackSerializationException.ThrowInvalidTag(tag, value?.GetType());
                    break;
            }
        }
    }
}
