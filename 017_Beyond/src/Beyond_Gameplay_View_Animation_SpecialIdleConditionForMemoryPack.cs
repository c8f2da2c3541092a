/*
 * Abstract union base for six special-idle-condition wrappers. The MemoryPackUnion attributes and
 * the formatter's __typeToTag table pair the same tags with the same wrapper types. On
 * deserialization a union header supplies the tag, the matching wrapper type is looked up, and
 * that type's formatter, fetched from the reader, reads the rest; the result is cast back to this
 * base. Registration follows the single-type wrappers: RegisterFormat returns early when the
 * condition type is already registered, and Init runs it once per s_init flag.
 */
using System;
using System.Collections.Generic;


// ReSharper disable all RedundantNameQualifier 
// class for serialize Beyond.Gameplay.View.Animation.SpecialIdleCondition
[global::MemoryPack.MemoryPackUnion(0, typeof(Beyond_Gameplay_View_Animation_CameraPropertyConditionForMemoryPack))]
[global::MemoryPack.MemoryPackUnion(1, typeof(Beyond_Gameplay_View_Animation_FloorBumpConditionForMemoryPack))]
[global::MemoryPack.MemoryPackUnion(2, typeof(Beyond_Gameplay_View_Animation_IdleTimeConditionForMemoryPack))]
[global::MemoryPack.MemoryPackUnion(3, typeof(Beyond_Gameplay_View_Animation_IKCastConditionForMemoryPack))]
[global::MemoryPack.MemoryPackUnion(4, typeof(Beyond_Gameplay_View_Animation_LODScreenSizeConditionForMemoryPack))]
[global::MemoryPack.MemoryPackUnion(5, typeof(Beyond_Gameplay_View_Animation_TransformInSightConditionForMemoryPack))]
public abstract class Beyond_Gameplay_View_Animation_SpecialIdleConditionForMemoryPack
    : Beyond.MemoryPack.IMemoryPackDeSerializeWrapper,
      MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// The wrapped condition, shared with subclasses through __instance, InitInstance and GetValue.
    /// </summary>
    protected Beyond.Gameplay.View.Animation.SpecialIdleCondition ___instance;

    protected Beyond.Gameplay.View.Animation.SpecialIdleCondition __instance
    {
        get => ___instance;
        set => ___instance = value;
    }

    static Beyond_Gameplay_View_Animation_SpecialIdleConditionForMemoryPack()
    {
    }

    private static bool s_init = false;

    public static bool EmptyInit() { return true; }

    public static void RegisterFormat()
    {
        // Checks only the condition type. Once it is registered, later calls skip both
        // registrations.
        if (MemoryPack.MemoryPackFormatterProvider.IsRegistered<Beyond.Gameplay.View.Animation.SpecialIdleCondition>()) return;
        MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_View_Animation_SpecialIdleConditionFormatter());
        MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_View_Animation_SpecialIdleConditionForMemoryPackFormatter());
    }

    public Beyond.Gameplay.View.Animation.SpecialIdleCondition GetValue() { return ___instance; }

    public void InitInstance(Beyond.Gameplay.View.Animation.SpecialIdleCondition t) { ___instance = t; }

    /// <summary>
    /// The first call registers and returns true. Every later call returns false.
    /// </summary>
    public static bool Init()
    {
        if (s_init) return false;
        RegisterFormatter();
        return s_init = true;
    }

    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter() => RegisterFormat();

    /// <summary>
    /// Formatter for the condition type itself; it is registered alongside the union wrapper
    /// formatter.
    /// </summary>
    public class Beyond_Gameplay_View_Animation_SpecialIdleConditionFormatter
        : global::MemoryPackFormatter<Beyond.Gameplay.View.Animation.SpecialIdleCondition>
    {
        public override void Deserialize(ref MemoryPack.MemoryPackReader reader,
                                         scoped ref Beyond.Gameplay.View.Animation.SpecialIdleCondition value)
        {
        }
    }

    [global::MemoryPack.Internal.Preserve]
    private sealed class
        Beyond_Gameplay_View_Animation_SpecialIdleConditionForMemoryPackFormatter
            : global::MemoryPackFormatter<Beyond_Gameplay_View_Animation_SpecialIdleConditionForMemoryPack>
    {
        /// <summary>
        /// Maps each wrapper type to its union tag. It must agree with the MemoryPackUnion
        /// attributes, for example IdleTime is 2 in both places.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<System.Type, ushort> __typeToTag;

        static Beyond_Gameplay_View_Animation_SpecialIdleConditionForMemoryPackFormatter()
        {
           __typeToTag = new Dictionary<Type, ushort>()
                         {
                             {typeof(Beyond_Gameplay_View_Animation_CameraPropertyConditionForMemoryPack), 0},
                             {typeof(Beyond_Gameplay_View_Animation_FloorBumpConditionForMemoryPack), 1},
                             {typeof(Beyond_Gameplay_View_Animation_IdleTimeConditionForMemoryPack), 2},
                             {typeof(Beyond_Gameplay_View_Animation_IKCastConditionForMemoryPack), 3},
                             {typeof(Beyond_Gameplay_View_Animation_LODScreenSizeConditionForMemoryPack), 4},
                             {typeof(Beyond_Gameplay_View_Animation_TransformInSightConditionForMemoryPack), 5}
                         };
        }

        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPack.MemoryPackReader reader,
                                         scoped ref Beyond_Gameplay_View_Animation_SpecialIdleConditionForMemoryPack value)
        {
            // A false return means a null union was written, so value becomes null.
            if (!reader.TryReadUnionHeader(out var tag))
            {
                value = default;
                return;
            }
            // The tag picks the condition wrapper in __typeToTag; its formatter reads the rest.
            foreach (var pair in __typeToTag)
            {
                // Linear search over the six entries. For example, tag 4 matches the LODScreenSize
                // wrapper on the fifth entry.
                if (pair.Value != tag) continue;
                // The non-generic formatter takes ref object, so the current value is boxed into
                // obj and passed through to the concrete formatter.
                object obj = value;
                reader.GetFormatter(pair.Key).Deserialize(ref reader, ref obj);
                value = (Beyond_Gameplay_View_Animation_SpecialIdleConditionForMemoryPack)obj;
                return;
            }
            // Only tags without a table entry reach this line, for example any tag above 5.
            // ThrowInvalidTag raises a MemoryPackSerializationException naming this wrapper type.
            MemoryPack.MemoryPackSerializationException.ThrowInvalidTag(tag, typeof(Beyond_Gameplay_View_Animation_SpecialIdleConditionForMemoryPack));
        }
    }
}
