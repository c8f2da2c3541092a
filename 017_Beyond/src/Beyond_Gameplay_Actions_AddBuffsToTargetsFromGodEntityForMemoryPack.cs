/*
 * Wraps one AddBuffsToTargetsFromGodEntity action so MemoryPack can process it through the
 * formatters this class registers. One formatter is keyed on the action type and the other on the
 * wrapper, and each hands the reader to the same static Deserialize. The wrapped action lives in a
 * single field that InitInstance sets and GetValue returns, and __instance is a protected get/set
 * over that same field.
 */
using Beyond.Gameplay.Actions;
using MemoryPack;
using System.Collections.Generic;
using Beyond;
using MemoryPack.Internal;
using Beyond.MemoryPack;
using Beyond.Gameplay.Core;

public class Beyond_Gameplay_Actions_AddBuffsToTargetsFromGodEntityForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, IMemoryPackDeSerializeWrapper, global::IMemoryPackable<global::Beyond_Gameplay_Actions_AddBuffsToTargetsFromGodEntityForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
	/// <summary>
	/// Formatter keyed on the action type itself, and the one that RegisterFormat installs.
	/// </summary>
	public class Beyond_Gameplay_Actions_AddBuffsToTargetsFromGodEntityFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.AddBuffsToTargetsFromGodEntity>
	{
		public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.AddBuffsToTargetsFromGodEntity? value)
		{
			Beyond_Gameplay_Actions_AddBuffsToTargetsFromGodEntityForMemoryPack.Deserialize(ref reader, ref value.___ToRealData___());
		}
	}

	/// <summary>
	/// Formatter keyed on the wrapper, whose Deserialize needs no conversion and calls the static
	/// method directly; [Preserve] keeps it from being removed by linker stripping.
	/// </summary>
	[Preserve]
	sealed class Beyond_Gameplay_Actions_AddBuffsToTargetsFromGodEntityForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_AddBuffsToTargetsFromGodEntityForMemoryPack>
	{
		[Preserve]
		public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_AddBuffsToTargetsFromGodEntityForMemoryPack value)
		{
			Beyond_Gameplay_Actions_AddBuffsToTargetsFromGodEntityForMemoryPack.Deserialize(ref reader, ref value);
		}
	}



    private global::Beyond.Gameplay.Actions.AddBuffsToTargetsFromGodEntity __realInstance;
    private static bool s_init;
    protected global::Beyond.Gameplay.Actions.AddBuffsToTargetsFromGodEntity? __instance
    {
        get
        {
            return __realInstance;
        }
        set
        {
            __realInstance = value;
        }
    }
    
    /// <summary>
    /// As with every attributed property in this group, the setter has an empty body, so writes are
    /// discarded and there is no getter to read from.
    /// </summary>
    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<global::System.Collections.Generic.List<global::Beyond.BlackboardKVPair>> ___blackboardKVPairList__{set{}}
    
    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<string> ___buffId__{set{}}
    
    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.ParamOutput<global::System.Collections.Generic.List<global::Beyond.Gameplay.Core.BuffPtr>> ___buffs__{set{}}
    
    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<global::System.Collections.Generic.List<global::Beyond.Gameplay.Core.EntityPtr>> ___targets__{set{}}
    
    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<bool> ___useBlackboard__{set{}}

    public Beyond_Gameplay_Actions_AddBuffsToTargetsFromGodEntityForMemoryPack()
    {
    }

    static Beyond_Gameplay_Actions_AddBuffsToTargetsFromGodEntityForMemoryPack()
    {
    }

    public void InitInstance(global::Beyond.Gameplay.Actions.AddBuffsToTargetsFromGodEntity instance)
    {
        __realInstance = instance;
    }

    public global::Beyond.Gameplay.Actions.AddBuffsToTargetsFromGodEntity? GetValue()
    {
        return __realInstance;
    }

    /// <summary>
    /// Reports true with no side effect.
    /// </summary>
    public static bool EmptyInit()
    {

        return true;
    }

    /// <summary>
    /// Registration has to happen before MemoryPack deserializes this action type, so that the
    /// provider resolves the nested formatter for it.
    /// </summary>
    public static void RegisterFormat()
    {
        global::MemoryPack.MemoryPackFormatterProvider.Register<global::Beyond.Gameplay.Actions.AddBuffsToTargetsFromGodEntity>(new Beyond_Gameplay_Actions_AddBuffsToTargetsFromGodEntityFormatter());
    }

    /// <summary>
    /// Like EmptyInit, it only returns true.
    /// </summary>
    public static bool Init()
    {

        return true;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_AddBuffsToTargetsFromGodEntityForMemoryPackFormatter());
    }
    
    /// <summary>
    /// Empty body: the reader is left at its position and value is not changed.
    /// </summary>
    [Preserve]
    public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_AddBuffsToTargetsFromGodEntityForMemoryPack value)
    {
    }

}
