/*
 * Lets MemoryPack handle the gameplay action AddBuffsToTargetSelves through a wrapper object that
 * holds one instance of it. RegisterFormat installs a formatter for the action type,
 * RegisterFormatter installs one for the wrapper, and both formatters pass their reader to the
 * wrapper's static Deserialize. InitInstance, GetValue and the protected __instance property all
 * go through one field, so a value set through any of them is seen by the others.
 */
using Beyond.Gameplay.Actions;
using MemoryPack;
using System.Collections.Generic;
using Beyond;
using MemoryPack.Internal;
using Beyond.MemoryPack;
using Beyond.Gameplay.Core;

public class Beyond_Gameplay_Actions_AddBuffsToTargetSelvesForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, IMemoryPackDeSerializeWrapper, global::IMemoryPackable<global::Beyond_Gameplay_Actions_AddBuffsToTargetSelvesForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
	public class Beyond_Gameplay_Actions_AddBuffsToTargetSelvesFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.AddBuffsToTargetSelves>
	{
		public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.AddBuffsToTargetSelves? value)
		{
			// ___ToRealData___ has to yield a ref to the wrapper type, because that is what the
			// static Deserialize takes, so anything written there lands where that ref points.
			Beyond_Gameplay_Actions_AddBuffsToTargetSelvesForMemoryPack.Deserialize(ref reader, ref value.___ToRealData___());
		}
	}

	[Preserve]
	sealed class Beyond_Gameplay_Actions_AddBuffsToTargetSelvesForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_AddBuffsToTargetSelvesForMemoryPack>
	{
		[Preserve]
		public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_AddBuffsToTargetSelvesForMemoryPack value)
		{
			Beyond_Gameplay_Actions_AddBuffsToTargetSelvesForMemoryPack.Deserialize(ref reader, ref value);
		}
	}



    private global::Beyond.Gameplay.Actions.AddBuffsToTargetSelves __realInstance;
    private static bool s_init;
    protected global::Beyond.Gameplay.Actions.AddBuffsToTargetSelves? __instance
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
    /// This property and the other attributed properties below have only an empty setter, so an
    /// assigned value is dropped and none can be read back.
    /// </summary>
    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.EventArgsPtr> ___blackboardKey__{set{}}
    
    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<string> ___buffId__{set{}}
    
    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.ParamOutput<global::System.Collections.Generic.List<global::Beyond.Gameplay.Core.BuffPtr>> ___buffs__{set{}}
    
    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<global::System.Collections.Generic.List<global::Beyond.Gameplay.Core.EntityPtr>> ___targets__{set{}}
    
    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<bool> ___useBlackboard__{set{}}

    public Beyond_Gameplay_Actions_AddBuffsToTargetSelvesForMemoryPack()
    {
    }

    static Beyond_Gameplay_Actions_AddBuffsToTargetSelvesForMemoryPack()
    {
    }

    public void InitInstance(global::Beyond.Gameplay.Actions.AddBuffsToTargetSelves instance)
    {
        __realInstance = instance;
    }

    public global::Beyond.Gameplay.Actions.AddBuffsToTargetSelves? GetValue()
    {
        return __realInstance;
    }

    /// <summary>
    /// Returns true and does nothing else, as Init below also does.
    /// </summary>
    public static bool EmptyInit()
    {

        return true;
    }

    /// <summary>
    /// This has to run before MemoryPack is asked for an AddBuffsToTargetSelves, so that the
    /// provider has the nested formatter for that type.
    /// </summary>
    public static void RegisterFormat()
    {
        global::MemoryPack.MemoryPackFormatterProvider.Register<global::Beyond.Gameplay.Actions.AddBuffsToTargetSelves>(new Beyond_Gameplay_Actions_AddBuffsToTargetSelvesFormatter());
    }

    public static bool Init()
    {

        return true;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_AddBuffsToTargetSelvesForMemoryPackFormatter());
    }
    
    /// <summary>
    /// Returns without reading, so value stays as it was and the reader does not advance.
    /// </summary>
    [Preserve]
    public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_AddBuffsToTargetSelvesForMemoryPack value)
    {
    }

}
