/*
 * Adapts MemoryPack to the ListSetValue list-setter actions for Vector3, GameplayTag and a Buff
 * variant by wrapping each action object in a companion wrapper class. An abstract wrapper per
 * closed ListSetValue<T> holds the action in __realInstance and exposes write-only properties that
 * forward index, list and value assignments into it. A concrete wrapper per named subclass derives
 * from it and is the abstract wrapper's single union case, tag 0. Static constructors register two
 * formatters per wrapper with MemoryPackFormatterProvider: one for the action type and one for the
 * wrapper type. Deserializing an action builds an uninitialized concrete wrapper, stores the
 * incoming action in it, runs the wrapper-level step and hands back whatever __realInstance then
 * holds.
 */
using System.Runtime.CompilerServices;
using MemoryPack;
using MemoryPack.Internal;
using Beyond.Gameplay.Actions;
/// <summary>
/// Tag 0 is the only case of this union, so the runtime type behind this abstract wrapper is
/// expected to be the Vector3 concrete wrapper.
/// </summary>
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListSetValueVector3ForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_ListSetValue_UnityEngine_Vector3_ForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Setter only, and nothing is stored in the wrapper: the assignment goes straight into the
    /// wrapped action, so __instance must be set first or this throws a NullReferenceException.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Param<int> ___index__
    {
        set => __instance.___index__ = value;
    }

    [MemoryPackAllowSerialize]
    public Param<System.Collections.Generic.List<UnityEngine.Vector3>> ___list__
    {
        set => __instance.___list__ = value;
    }

    [MemoryPackAllowSerialize]
    public Param<UnityEngine.Vector3> ___value__
    {
        set => __instance.___value__ = value;
    }

    private ListSetValue<UnityEngine.Vector3> __realInstance;
    /// <summary>
    /// Both accessors go to __realInstance; the nested formatters read and write that field
    /// directly instead of going through this property.
    /// </summary>
    protected ListSetValue<UnityEngine.Vector3> __instance
    {
        get => __realInstance;
        set => __realInstance = value;
    }

    static bool s_init;
    
    /// <summary>
    /// Runs once, before the first static member is used, so calling RegisterFormat or any other
    /// static method here is enough to get both formatters registered.
    /// </summary>
    static Beyond_Gameplay_Actions_ListSetValue_UnityEngine_Vector3_ForMemoryPack()
    {
        RegisterFormatter();
    }

    protected Beyond_Gameplay_Actions_ListSetValue_UnityEngine_Vector3_ForMemoryPack() { }

    public static bool EmptyInit()
    {
        return false;
    }

    /// <summary>
    /// Init registers nothing in this class; the registration comes from the static constructor,
    /// which runs before this body does.
    /// </summary>
    public static void RegisterFormat()
    {
        Init();
    }

    /// <summary>
    /// Sets the action the forwarding setters write into; call it before assigning ___index__,
    /// ___list__ or ___value__.
    /// </summary>
    public void InitInstance(ListSetValue<UnityEngine.Vector3> instance)
    {
        __instance = instance;
    }

    public ListSetValue<UnityEngine.Vector3> GetValue()
    {
        return __instance;
    }

    public static bool Init()
    {
        return true;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        // Registering the action-type formatter makes MemoryPack resolve ListSetValue<Vector3>
        // through this wrapper; the second registration covers the wrapper type itself.
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListSetValue_UnityEngine_Vector3_Formatter());
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListSetValue_UnityEngine_Vector3_ForMemoryPackFormatter());
    }

    public class Beyond_Gameplay_Actions_ListSetValue_UnityEngine_Vector3_Formatter : MemoryPackFormatter<ListSetValue<UnityEngine.Vector3>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ListSetValue<UnityEngine.Vector3> value)
        {
            // The declared wrapper type is abstract, so the tag-0 concrete type is allocated
            // instead; GetUninitializedObject runs no constructor, leaving every instance field at
            // its default until the next line fills __realInstance.
            var wrapper = (Beyond_Gameplay_Actions_ListSetValue_UnityEngine_Vector3_ForMemoryPack)System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(Beyond_Gameplay_Actions_ListSetValueVector3ForMemoryPack));
            wrapper.__realInstance = value;
            new Beyond_Gameplay_Actions_ListSetValue_UnityEngine_Vector3_ForMemoryPackFormatter().Deserialize(ref reader, ref wrapper);
            // Reading the field back lets the caller's reference pick up any action the
            // wrapper-level step put in place of the one passed in; if nothing replaced it, value
            // is the same object as before.
            value = wrapper.__realInstance;
        }
        
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListSetValue_UnityEngine_Vector3_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListSetValue_UnityEngine_Vector3_ForMemoryPack>
    {
        /// <summary>
        /// Maps each runtime wrapper type to its union tag; filled once in the static constructor
        /// below.
        /// </summary>
        static readonly System.Collections.Generic.Dictionary<System.Type, ushort> __typeToTag;
        static Beyond_Gameplay_Actions_ListSetValue_UnityEngine_Vector3_ForMemoryPackFormatter()
        {
            __typeToTag = new System.Collections.Generic.Dictionary<System.Type, ushort>() { { typeof(Beyond_Gameplay_Actions_ListSetValueVector3ForMemoryPack), 0 } };
            // The callback runs for each value serialized as the abstract wrapper: it writes the
            // union header and returns the tag it wrote.
            MemoryPackFormatterProvider.RegisterUnion<Beyond_Gameplay_Actions_ListSetValue_UnityEngine_Vector3_ForMemoryPack>((value, writer) =>
                {
                    // An unmapped type leaves tag at its default of 0, so any subclass missing
                    // from the map is written with the same header as the registered case.
                    __typeToTag.TryGetValue(value.GetType(), out var tag);
                    writer.WriteUnionHeader(tag);
                    return tag;
                }
            );
        }

        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListSetValue_UnityEngine_Vector3_ForMemoryPack value)
        {
        }
    }
}
/// <summary>
/// Concrete tag-0 case of the GameplayTag union; the GameplayTag formatters allocate this type when
/// deserializing either ListSetValueGameplayTag or ListSetValue&lt;GameplayTag&gt;.
/// </summary>
public class Beyond_Gameplay_Actions_ListSetValueGameplayTagForMemoryPack : Beyond_Gameplay_Actions_ListSetValue_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack, 
Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_ListSetValueGameplayTagForMemoryPack>, IMemoryPackFormatterRegister
{
    private ListSetValueGameplayTag __realInstance;
    /// <summary>
    /// Hides the base __instance with one of the subclass type backed by this class's own
    /// __realInstance, separate from the base field that the inherited ___index__, ___list__ and
    /// ___value__ setters write through.
    /// </summary>
    protected new ListSetValueGameplayTag __instance
    {
        get => __realInstance;
        set => __realInstance = value;
    }

    static bool s_init;
    
    public Beyond_Gameplay_Actions_ListSetValueGameplayTagForMemoryPack() { }
    static Beyond_Gameplay_Actions_ListSetValueGameplayTagForMemoryPack()
    {
        // Registers the pair for ListSetValueGameplayTag and this wrapper; the abstract base's
        // static constructor registers the ListSetValue<GameplayTag> pair on its own.
        RegisterFormatter(); ;
    }

    public void InitInstance(ListSetValueGameplayTag instance)
    {
        __instance = instance;
    }

    public new ListSetValueGameplayTag GetValue()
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
    /// Unlike the abstract base's Init, this one registers the formatter pair itself, the same pair
    /// RegisterFormatter registers.
    /// </summary>
    public static bool Init()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListSetValueGameplayTagFormatter());
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListSetValueGameplayTagForMemoryPackFormatter());
        return true;
    }

    [MemoryPack.Internal.Preserve]
    public static new void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListSetValueGameplayTagFormatter());
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListSetValueGameplayTagForMemoryPackFormatter());
    }

    public class Beyond_Gameplay_Actions_ListSetValueGameplayTagFormatter : MemoryPackFormatter<ListSetValueGameplayTag>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ListSetValueGameplayTag value)
        {
            // The concrete type is allocated directly; because no constructor runs, the inherited
            // base __realInstance stays null while only this class's own field is set below.
            var wrapper = (Beyond_Gameplay_Actions_ListSetValueGameplayTagForMemoryPack)System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(Beyond_Gameplay_Actions_ListSetValueGameplayTagForMemoryPack));
            wrapper.__realInstance = value;

            // Goes through the static Deserialize declared at the end of this class rather than
            // through the private nested formatter.
            Beyond_Gameplay_Actions_ListSetValueGameplayTagForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.__realInstance;
        }
    }

    
    /// <summary>
    /// Gives MemoryPack a formatter for the wrapper type itself; being private, only this class can
    /// create it.
    /// </summary>
    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListSetValueGameplayTagForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListSetValueGameplayTagForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListSetValueGameplayTagForMemoryPack value)
        {
        }
    }

    [Preserve]
    public static new void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListSetValueGameplayTagForMemoryPack value)
    {
    }
}
/// <summary>
/// Same union layout as the Vector3 wrapper: tag 0 is the only case, pointing at the GameplayTag
/// concrete wrapper.
/// </summary>
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListSetValueGameplayTagForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_ListSetValue_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Forwards into the ListSetValue&lt;GameplayTag&gt; held in this class's __realInstance and
    /// throws if that field is still null.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Param<int> ___index__
    {
        set => __instance.___index__ = value;
    }

    [MemoryPackAllowSerialize]
    public Param<System.Collections.Generic.List<Beyond.Gameplay.Core.GameplayTag>> ___list__
    {
        set => __instance.___list__ = value;
    }

    [MemoryPackAllowSerialize]
    public Param<Beyond.Gameplay.Core.GameplayTag> ___value__
    {
        set => __instance.___value__ = value;
    }

    private ListSetValue<Beyond.Gameplay.Core.GameplayTag> __realInstance;
    protected ListSetValue<Beyond.Gameplay.Core.GameplayTag> __instance
    {
        get => __realInstance;
        set => __realInstance = value;
    }

    static bool s_init;
    
    /// <summary>
    /// Runs once before first static use and registers this class's two formatters.
    /// </summary>
    static Beyond_Gameplay_Actions_ListSetValue_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack()
    {
        RegisterFormatter();
    }

    protected Beyond_Gameplay_Actions_ListSetValue_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack() { }

    public static bool EmptyInit()
    {
        return false;
    }

    public static void RegisterFormat()
    {
        Init();
    }

    public void InitInstance(ListSetValue<Beyond.Gameplay.Core.GameplayTag> instance)
    {
        __instance = instance;
    }

    public ListSetValue<Beyond.Gameplay.Core.GameplayTag> GetValue()
    {
        return __instance;
    }

    /// <summary>
    /// Registers nothing here; registration comes from the static constructor, which runs before
    /// this body.
    /// </summary>
    public static bool Init()
    {
        return true;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListSetValue_Beyond_Gameplay_Core_GameplayTag_Formatter());
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListSetValue_Beyond_Gameplay_Core_GameplayTag_ForMemoryPackFormatter());
    }

    public class Beyond_Gameplay_Actions_ListSetValue_Beyond_Gameplay_Core_GameplayTag_Formatter : MemoryPackFormatter<ListSetValue<Beyond.Gameplay.Core.GameplayTag>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ListSetValue<Beyond.Gameplay.Core.GameplayTag> value)
        {
            // The concrete GameplayTag wrapper is allocated but handled as this abstract base, so
            // the assignment below fills the base field that the forwarding setters use.
            var wrapper = (Beyond_Gameplay_Actions_ListSetValue_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack)System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(Beyond_Gameplay_Actions_ListSetValueGameplayTagForMemoryPack));
            wrapper.__realInstance = value;
            new Beyond_Gameplay_Actions_ListSetValue_Beyond_Gameplay_Core_GameplayTag_ForMemoryPackFormatter().Deserialize(ref reader, ref wrapper);
            // Hands back whatever __realInstance holds after the wrapper-level step, so a
            // replacement action made there reaches the caller.
            value = wrapper.__realInstance;
        }
        
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListSetValue_Beyond_Gameplay_Core_GameplayTag_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListSetValue_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack>
    {
        static readonly System.Collections.Generic.Dictionary<System.Type, ushort> __typeToTag;
        static Beyond_Gameplay_Actions_ListSetValue_Beyond_Gameplay_Core_GameplayTag_ForMemoryPackFormatter()
        {
            __typeToTag = new System.Collections.Generic.Dictionary<System.Type, ushort>() { { typeof(Beyond_Gameplay_Actions_ListSetValueGameplayTagForMemoryPack), 0 } };
            // Registers the tag callback for the abstract GameplayTag wrapper; the dictionary has
            // to be filled first because the callback reads it.
            MemoryPackFormatterProvider.RegisterUnion<Beyond_Gameplay_Actions_ListSetValue_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack>((value, writer) =>
                {
                    // A type not in the map falls back to tag 0, the same as the single registered
                    // case.
                    __typeToTag.TryGetValue(value.GetType(), out var tag);
                    writer.WriteUnionHeader(tag);
                    return tag;
                }
            );
        }

        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListSetValue_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack value)
        {
        }
    }
}
/// <summary>
/// Concrete wrapper for ListSetValueBuff, built the same way as the GameplayTag one, on a
/// BuffPtr-typed abstract base.
/// </summary>
public class Beyond_Gameplay_Actions_ListSetValueBuffForMemoryPack : Beyond_Gameplay_Actions_ListSetValue_Beyond_Gameplay_Core_BuffPtr_ForMemoryPack, 
Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_ListSetValueBuffForMemoryPack>, IMemoryPackFormatterRegister
{
    private ListSetValueBuff __realInstance;
    /// <summary>
    /// Hides the base __instance; this field is separate from the base one that the inherited
    /// forwarding setters use.
    /// </summary>
    protected new ListSetValueBuff __instance
    {
        get => __realInstance;
        set => __realInstance = value;
    }

    static bool s_init;
    
    public Beyond_Gameplay_Actions_ListSetValueBuffForMemoryPack() { }
    static Beyond_Gameplay_Actions_ListSetValueBuffForMemoryPack()
    {
        // Registers the ListSetValueBuff pair; the base class registers its own formatters
        // separately.
        RegisterFormatter(); ;
    }

    public void InitInstance(ListSetValueBuff instance)
    {
        __instance = instance;
    }

    public new ListSetValueBuff GetValue()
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
    /// Registers the same pair as RegisterFormatter below.
    /// </summary>
    public static bool Init()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListSetValueBuffFormatter());
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListSetValueBuffForMemoryPackFormatter());
        return true;
    }

    [MemoryPack.Internal.Preserve]
    public static new void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListSetValueBuffFormatter());
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListSetValueBuffForMemoryPackFormatter());
    }

    public class Beyond_Gameplay_Actions_ListSetValueBuffFormatter : MemoryPackFormatter<ListSetValueBuff>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ListSetValueBuff value)
        {
            // No constructor runs, so only this class's own __realInstance is set on the next
            // line; the inherited base field stays null.
            var wrapper = (Beyond_Gameplay_Actions_ListSetValueBuffForMemoryPack)System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(Beyond_Gameplay_Actions_ListSetValueBuffForMemoryPack));
            wrapper.__realInstance = value;

            // Uses the static Deserialize at the end of this class, not the nested private
            // formatter.
            Beyond_Gameplay_Actions_ListSetValueBuffForMemoryPack.Deserialize(ref reader, ref wrapper);
            // Returns the action held by the wrapper after that step, which may differ from the
            // one passed in.
            value = wrapper.__realInstance;
        }
    }

    
    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListSetValueBuffForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListSetValueBuffForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListSetValueBuffForMemoryPack value)
        {
        }
    }

    [Preserve]
    public static new void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListSetValueBuffForMemoryPack value)
    {
    }
}
