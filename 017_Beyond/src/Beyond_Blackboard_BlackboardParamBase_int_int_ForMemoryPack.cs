/*
 * Serializes BlackboardParamBase<int, int> through MemoryPack as the abstract root of a
 * five-member union. The dropdown wrapper is itself a union, so its three subclasses appear here a
 * second time with different tags. For example, the impact wrapper is tag 2 under this base but
 * tag 0 under the dropdown base. The tag stored in the data therefore depends on which declared
 * type was written.
 */
using System;
using System.Collections.Generic;
using static Beyond.Blackboard;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Formatters;
using MemoryPack.Internal;

// ReSharper disable RedundantTypeArgumentsOfMethod

[MemoryPackUnion(0, typeof(Beyond_Blackboard_BlackboardCustomWithDropdownIntValueForMemoryPack))]
[MemoryPackUnion(1, typeof(Beyond_Blackboard_BlackboardIntForMemoryPack))]
[MemoryPackUnion(2, typeof(Beyond_Gameplay_Core_BlackboardImpactValueForMemoryPack))]
[MemoryPackUnion(3, typeof(Beyond_Gameplay_Core_BlackboardSuperArmorValueForMemoryPack))]
[MemoryPackUnion(4, typeof(Beyond_Gameplay_Core_BlowOffCharacterAction_BlackboardCharBlowOffPriorityValueForMemoryPack))]
public abstract class Beyond_Blackboard_BlackboardParamBase_int_int_ForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Separate storage from the protected __instance auto-property of the same type; neither backs
    /// the other.
    /// </summary>
    protected BlackboardParamBase<int, int> ___instance;

    private static bool s_init;

    /// <summary>
    /// Write-only, like __useBlackboardKey__ and __value__, so the deserializer can assign these
    /// members but cannot read them back through the wrapper.
    /// </summary>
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

    public int __value__
    {
        set
        {
        }
    }

    protected BlackboardParamBase<int, int> __instance { get; set; }

    static Beyond_Blackboard_BlackboardParamBase_int_int_ForMemoryPack()
    {
    }

    /// <summary>
    /// Returns default, which is false; Init below behaves the same.
    /// </summary>
    public static bool EmptyInit() => default;

    public static void RegisterFormat()
    {
    }

    /// <summary>
    /// Returns default, so callers receive null rather than a node.
    /// </summary>
    public BlackboardParamBase<int, int> GetValue() => default;

    public void InitInstance(BlackboardParamBase<int, int> t)
    {
    }

    public static bool Init() => default;

    [Preserve]
    public static void RegisterFormatter()
    {
    }

    /// <summary>
    /// Formatter for the bare BlackboardParamBase&lt;int, int&gt; type, distinct from the private
    /// formatter for the wrapper below it.
    /// </summary>
    public class Beyond_Blackboard_BlackboardParamBase_int_int_Formatter : MemoryPackFormatter<BlackboardParamBase<int, int>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref BlackboardParamBase<int, int> value)
        {
        }
    }

    [Preserve]
    private sealed class Beyond_Blackboard_BlackboardParamBase_int_int_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Blackboard_BlackboardParamBase_int_int_ForMemoryPack>
    {
        /// <summary>
        /// Static Type-to-ushort table shared across instances of this formatter.
        /// </summary>
        private static readonly Dictionary<Type, ushort> __typeToTag;

        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Blackboard_BlackboardParamBase_int_int_ForMemoryPack value)
        {
        }
    }
}
