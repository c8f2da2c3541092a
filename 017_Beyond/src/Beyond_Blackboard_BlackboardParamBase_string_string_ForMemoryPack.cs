/*
 * Serializes BlackboardParamBase<string, string> through MemoryPack as the abstract root of a
 * two-member union. Tag 0 selects the string blackboard wrapper and tag 1 the buff-id wrapper. Its
 * layout mirrors the int/int base: write-only key, flag and value setters, a field and a property
 * holding the node, static registration hooks, and two nested formatters.
 */
using System;
using System.Collections.Generic;
using static Beyond.Blackboard;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Formatters;
using MemoryPack.Internal;

// ReSharper disable RedundantTypeArgumentsOfMethod

[MemoryPackUnion(0, typeof(Beyond_Blackboard_BlackboardStringForMemoryPack))]
[MemoryPackUnion(1, typeof(Beyond_Gameplay_Core_Conditions_BlackboardBuffIdForMemoryPack))]
public abstract class Beyond_Blackboard_BlackboardParamBase_string_string_ForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Independent of the __instance auto-property below; the two can hold different nodes.
    /// </summary>
    protected BlackboardParamBase<string, string> ___instance;

    private static bool s_init;

    public string __blackboardKey__
    {
        set
        {
        }
    }

    public bool __useBlackboardKey__
    {
        set
        {
        }
    }

    /// <summary>
    /// Takes a string here where the int/int base takes an int, which follows the base's type
    /// arguments.
    /// </summary>
    public string __value__
    {
        set
        {
        }
    }

    protected BlackboardParamBase<string, string> __instance { get; set; }

    static Beyond_Blackboard_BlackboardParamBase_string_string_ForMemoryPack()
    {
    }

    public static bool EmptyInit() => default;

    public static void RegisterFormat()
    {
    }

    /// <summary>
    /// Returns default, which is null.
    /// </summary>
    public BlackboardParamBase<string, string> GetValue() => default;

    public void InitInstance(BlackboardParamBase<string, string> t)
    {
    }

    public static bool Init() => default;

    [Preserve]
    public static void RegisterFormatter()
    {
    }

    /// <summary>
    /// Formatter keyed on the bare BlackboardParamBase&lt;string, string&gt; type rather than on
    /// the wrapper.
    /// </summary>
    public class Beyond_Blackboard_BlackboardParamBase_string_string_Formatter : MemoryPackFormatter<BlackboardParamBase<string, string>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref BlackboardParamBase<string, string> value)
        {
        }
    }

    [Preserve]
    private sealed class Beyond_Blackboard_BlackboardParamBase_string_string_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Blackboard_BlackboardParamBase_string_string_ForMemoryPack>
    {
        /// <summary>
        /// Static Type-to-ushort table shared by every instance of this formatter.
        /// </summary>
        private static readonly Dictionary<Type, ushort> __typeToTag;

        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Blackboard_BlackboardParamBase_string_string_ForMemoryPack value)
        {
        }
    }
}
