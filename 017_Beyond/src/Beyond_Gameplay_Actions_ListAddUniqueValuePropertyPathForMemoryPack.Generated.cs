/*
 * Wraps the gameplay action ListAddUniqueValue for MemoryPack deserialization in two layers: an
 * abstract wrapper for the PropertyPath element type, and a concrete wrapper for
 * ListAddUniqueValuePropertyPath that the union attribute maps to tag 0. Each wrapper holds the
 * real action object, which InitInstance sets and GetValue returns. Static constructors call
 * RegisterFormatter, which registers each class's formatters with MemoryPackFormatterProvider
 * once, guarded by that class's s_init flag. Reading goes from a formatter into the concrete
 * class's static Deserialize, which either sets the wrapper to null or makes sure it holds an
 * action instance.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using MemoryPack;
using MemoryPack.Internal;

    /// <summary>
    /// Union tag 0 tells MemoryPack that a serialized value of this abstract type is the concrete
    /// ListAddUniqueValuePropertyPath wrapper declared below.
    /// </summary>
    [MemoryPackUnion(0, typeof(global::Beyond_Gameplay_Actions_ListAddUniqueValuePropertyPathForMemoryPack))]
    public abstract class Beyond_Gameplay_Actions_ListAddUniqueValue_Beyond_PropertyPath_ForMemoryPack : global::Beyond_Gameplay_Actions_ActionBaseForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::MemoryPack.IMemoryPackFormatterRegister
    {
        /// <summary>
        /// The getter is private and the setter public, so outside code can assign the list
        /// parameter but only this class can read it; ___value__ follows the same pattern.
        /// </summary>
        [MemoryPackAllowSerialize]
        public global::Beyond.Gameplay.Actions.Param<global::System.Collections.Generic.List<global::Beyond.PropertyPath>> ___list__ { private get; set; }
        [MemoryPackAllowSerialize]
        public global::Beyond.Gameplay.Actions.Param<global::Beyond.PropertyPath> ___value__ { private get; set; }
        /// <summary>
        /// Backing store for the wrapped action; it stays null until InitInstance runs, and
        /// subclasses reach it through __instance.
        /// </summary>
        global::Beyond.Gameplay.Actions.ListAddUniqueValue<global::Beyond.PropertyPath> __realInstance = null;
        protected global::Beyond.Gameplay.Actions.ListAddUniqueValue<global::Beyond.PropertyPath> __instance { get => __realInstance; set => __realInstance = value; }
        /// <summary>
        /// Formatter keyed on the bare ListAddUniqueValue&lt;PropertyPath&gt; type, registered by
        /// RegisterFormatter next to the wrapper formatter.
        /// </summary>
        public class Beyond_Gameplay_Actions_ListAddUniqueValue_Beyond_PropertyPath_Formatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.ListAddUniqueValue<global::Beyond.PropertyPath>>
        {
            public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.ListAddUniqueValue<global::Beyond.PropertyPath> value)
            {
            }
        }
        /// <summary>
        /// Attaches an existing action so that later reads work on that object; GetValue hands back
        /// whatever was last attached, which may be null.
        /// </summary>
        public void InitInstance(global::Beyond.Gameplay.Actions.ListAddUniqueValue<global::Beyond.PropertyPath> instance)
        {
            this.__instance = instance;
        }
        public global::Beyond.Gameplay.Actions.ListAddUniqueValue<global::Beyond.PropertyPath> GetValue()
        {
            return __instance;
        }
        /// <summary>
        /// Per-class flag that makes RegisterFormatter run its registrations once; the derived
        /// class declares its own separate flag.
        /// </summary>
        static bool s_init = false;
        public static bool Init()
        {
            return false;
        }
        /// <summary>
        /// Runs before the class is first used, so the formatters get registered without an
        /// explicit setup call.
        /// </summary>
        static Beyond_Gameplay_Actions_ListAddUniqueValue_Beyond_PropertyPath_ForMemoryPack()
        {
            RegisterFormatter();
        }
        protected Beyond_Gameplay_Actions_ListAddUniqueValue_Beyond_PropertyPath_ForMemoryPack()
		{
		}
        /// <summary>
        /// Returns false and touches no state; like Init, it registers nothing.
        /// </summary>
        public static bool EmptyInit()
        {
            return false;
        }
        public static void RegisterFormat()
        {
        }
        [Preserve]
        sealed class Beyond_Gameplay_Actions_ListAddUniqueValue_Beyond_PropertyPath_ForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_Actions_ListAddUniqueValue_Beyond_PropertyPath_ForMemoryPack>
        {
            /// <summary>
            /// Type-to-tag lookup table for union subtypes, created with no entries.
            /// </summary>
            static readonly System.Collections.Generic.Dictionary<System.Type, ushort> __typeToTag = new System.Collections.Generic.Dictionary<Type, ushort>()
            {
            };
            [Preserve]
            public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_ListAddUniqueValue_Beyond_PropertyPath_ForMemoryPack value)
            {
            }
        }
        /// <summary>
        /// s_init is set before registering, so a second call, whether from the static constructor
        /// or elsewhere, returns at once instead of registering the formatters again.
        /// </summary>
        [Preserve]
        public static void RegisterFormatter()
        {
            if (s_init)
            {
                return;
            }
            s_init = true;
            global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListAddUniqueValue_Beyond_PropertyPath_ForMemoryPackFormatter());
            global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListAddUniqueValue_Beyond_PropertyPath_Formatter());
        }
    }
    /// <summary>
    /// Concrete wrapper for ListAddUniqueValuePropertyPath; it redeclares __realInstance,
    /// __instance, InitInstance and GetValue with the non-generic action type, hiding the base
    /// members of the same names.
    /// </summary>
    public class Beyond_Gameplay_Actions_ListAddUniqueValuePropertyPathForMemoryPack : global::Beyond_Gameplay_Actions_ListAddUniqueValue_Beyond_PropertyPath_ForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<global::Beyond_Gameplay_Actions_ListAddUniqueValuePropertyPathForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
    {
        global::Beyond.Gameplay.Actions.ListAddUniqueValuePropertyPath __realInstance = null;
        protected global::Beyond.Gameplay.Actions.ListAddUniqueValuePropertyPath __instance { get => __realInstance; set => __realInstance = value; }
        /// <summary>
        /// The public parameterless constructor lets the formatter and the static Deserialize
        /// create wrappers with new.
        /// </summary>
        public Beyond_Gameplay_Actions_ListAddUniqueValuePropertyPathForMemoryPack()
        {
        }
        static Beyond_Gameplay_Actions_ListAddUniqueValuePropertyPathForMemoryPack()
        {
            RegisterFormatter();
        }
        /// <summary>
        /// Formatter for the action type itself: it lends the caller's object to a temporary
        /// wrapper, runs the wrapper's Deserialize, then returns the wrapper's action.
        /// </summary>
        public class Beyond_Gameplay_Actions_ListAddUniqueValuePropertyPathFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.ListAddUniqueValuePropertyPath>
        {
            public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.ListAddUniqueValuePropertyPath value)
            {
                var wrapper = new Beyond_Gameplay_Actions_ListAddUniqueValuePropertyPathForMemoryPack();
                // Passing in the incoming value lets deserialization reuse an existing action
                // rather than always allocating a new one.
                wrapper.InitInstance(value);
                Beyond_Gameplay_Actions_ListAddUniqueValuePropertyPathForMemoryPack.Deserialize(ref reader, ref wrapper);
                // The static Deserialize sets wrapper to null when the data holds a null object,
                // and the null-conditional turns that case into value = null.
                value = wrapper?.GetValue();
            }
        }
        public void InitInstance(global::Beyond.Gameplay.Actions.ListAddUniqueValuePropertyPath instance)
        {
            this.__instance = instance;
        }
        public global::Beyond.Gameplay.Actions.ListAddUniqueValuePropertyPath GetValue()
        {
            return __instance;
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
            return false;
        }
        /// <summary>
        /// Registers the formatter for this wrapper type and the one for
        /// ListAddUniqueValuePropertyPath, using this class's own s_init guard, which is separate
        /// from the base class's.
        /// </summary>
        [Preserve]
        public static void RegisterFormatter()
        {
            if (s_init)
            {
                return;
            }
            s_init = true;
            global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListAddUniqueValuePropertyPathForMemoryPackFormatter());
            global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListAddUniqueValuePropertyPathFormatter());
        }
        static bool s_init = false;
        /// <summary>
        /// Reads one wrapper from the stream. For example, a null header gives value = null, while
        /// a non-null header with no existing wrapper yields a new wrapper holding a new
        /// ListAddUniqueValuePropertyPath.
        /// </summary>
        [Preserve]
        public static void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_ListAddUniqueValuePropertyPathForMemoryPack value)
        {
            // TryReadObjectHeader returns false when the object was written as null; otherwise it
            // puts the stored member count in count.
            if (!reader.TryReadObjectHeader(out var count))
            {
                value = null;
                return;
            }
            value ??= new Beyond_Gameplay_Actions_ListAddUniqueValuePropertyPathForMemoryPack();
            // Keeps an action already attached through InitInstance and creates one only when none
            // is present.
            value.InitInstance(value.GetValue() ?? new global::Beyond.Gameplay.Actions.ListAddUniqueValuePropertyPath());
        }
        [global::MemoryPack.Internal.Preserve]
        sealed class Beyond_Gameplay_Actions_ListAddUniqueValuePropertyPathForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_Actions_ListAddUniqueValuePropertyPathForMemoryPack>
        {
            [Preserve]
            public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_ListAddUniqueValuePropertyPathForMemoryPack value)
            {
                // Delegating here gives both formatters a single reading path.
                Beyond_Gameplay_Actions_ListAddUniqueValuePropertyPathForMemoryPack.Deserialize(ref reader, ref value);
            }
        }
    }
