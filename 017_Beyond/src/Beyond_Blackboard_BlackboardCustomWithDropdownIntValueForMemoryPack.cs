/*
 * Serializes BlackboardCustomWithDropdownIntValue through MemoryPack as a polymorphic wrapper that
 * extends the int blackboard wrapper. The three MemoryPackUnion attributes give tags 0 to 2 to its
 * concrete subclasses, so a reader picks a subclass from the tag it finds. One nested formatter
 * targets the wrapped BlackboardCustomWithDropdownIntValue type and a private one targets this
 * wrapper. Init, EmptyInit and GetValue return their type defaults.
 */
using System;
using System.Collections.Generic;
using static Beyond.Blackboard;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Formatters;
using MemoryPack.Internal;

// ReSharper disable RedundantTypeArgumentsOfMethod

[MemoryPackUnion(0, typeof(Beyond_Gameplay_Core_BlackboardImpactValueForMemoryPack))]
[MemoryPackUnion(1, typeof(Beyond_Gameplay_Core_BlackboardSuperArmorValueForMemoryPack))]
[MemoryPackUnion(2, typeof(Beyond_Gameplay_Core_BlowOffCharacterAction_BlackboardCharBlowOffPriorityValueForMemoryPack))]
public abstract class Beyond_Blackboard_BlackboardCustomWithDropdownIntValueForMemoryPack : Beyond_Blackboard_BlackboardIntForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Private node of the same type as the protected __instance auto-property. The two are
    /// separate storage, so setting one leaves the other as it was.
    /// </summary>
    private BlackboardCustomWithDropdownIntValue __realInstance;

    private static bool s_init;

    /// <summary>
    /// Write-only: a deserializer can assign the flag, but nothing can read it back through this
    /// property.
    /// </summary>
    public bool __useCustomValue__
    {
        set
        {
        }
    }

    protected BlackboardCustomWithDropdownIntValue __instance { get; set; }

    static Beyond_Blackboard_BlackboardCustomWithDropdownIntValueForMemoryPack()
    {
    }

    protected Beyond_Blackboard_BlackboardCustomWithDropdownIntValueForMemoryPack()
    {
    }

    /// <summary>
    /// Returns default, which is false.
    /// </summary>
    public static bool EmptyInit() => default;

    public static void RegisterFormat()
    {
    }

    public void InitInstance(BlackboardCustomWithDropdownIntValue instance)
    {
    }

    /// <summary>
    /// Returns default, which is null for this reference type.
    /// </summary>
    public BlackboardCustomWithDropdownIntValue GetValue() => default;

    public static bool Init() => default;

    [Preserve]
    public static void RegisterFormatter()
    {
    }

    /// <summary>
    /// Formatter registered against the plain BlackboardCustomWithDropdownIntValue type, so callers
    /// that serialize the node itself rather than the wrapper reach this class.
    /// </summary>
    public class Beyond_Blackboard_BlackboardCustomWithDropdownIntValueFormatter : MemoryPackFormatter<BlackboardCustomWithDropdownIntValue>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref BlackboardCustomWithDropdownIntValue value)
        {
        }
    }

    /// <summary>
    /// [Preserve] keeps the formatter from being stripped by the linker even though only reflection
    /// or registration reaches it.
    /// </summary>
    [Preserve]
    private sealed class Beyond_Blackboard_BlackboardCustomWithDropdownIntValueForMemoryPackFormatter : MemoryPackFormatter<Beyond_Blackboard_BlackboardCustomWithDropdownIntValueForMemoryPack>
    {
        /// <summary>
        /// Static Type-to-ushort table shared by every instance of this formatter, ushort matching
        /// the width of the union tags.
        /// </summary>
        private static readonly Dictionary<Type, ushort> __typeToTag;

        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Blackboard_BlackboardCustomWithDropdownIntValueForMemoryPack value)
        {
        }
    }
}
