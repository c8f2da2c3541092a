/*
 * Wraps a BattleCmdMappingModifierData so it can be passed through the MemoryPack wrapper and
 * formatter interfaces. InitInstance stores the wrapped object in the single instance field.
 * GetValue and the protected ___instance property read that same field back, so GetValue returns
 * null until InitInstance has run. The public double-underscore properties have only setters with
 * empty bodies, so anything assigned to them is dropped. Init and EmptyInit return false, and the
 * registration, Deserialize and nested formatter members have empty bodies.
 */
using Beyond.MemoryPack;
using static Beyond.Blackboard;
using static Beyond.Gameplay.Core.AbilitySystem.ComboController;
using static Beyond.Gameplay.Core.ComboCacheAction.Data;
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_Core_ComboCacheAction_Data_BattleCmdMappingModifierDataForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_ComboCacheAction_Data_BattleCmdMappingModifierDataForMemoryPack>, IMemoryPackFormatterRegister 
{
	private BattleCmdMappingModifierData __instance;
	private static bool s_init;
	
    protected BattleCmdMappingModifierData ___instance { get { return __instance; } set { __instance = value; } }
    public bool __cacheEndByAction__ { set { } }
    [MemoryPackAllowSerialize]
    public BlackboardDouble __cacheTime__ { set { } }
    public bool __clearOffsetTargetSkillIdOnEnd__ { set { } }
    public BattleCommandType __cmdType__ { set { } }
    public bool __overrideCacheTime__ { set { } }
    public string __skillId__ { set { } }

    public void InitInstance (BattleCmdMappingModifierData instance) 
    {
        // Overwrites any earlier wrapped instance, and passing null makes GetValue return null
        // again.
        __instance = instance;
    }

	public BattleCmdMappingModifierData GetValue() 
	{
		return __instance;
	}

	public static bool EmptyInit()
	{
		return default(bool);
	}

	public static void RegisterFormat () 
	{
	}

	public class Beyond_Gameplay_Core_ComboCacheAction_Data_BattleCmdMappingModifierDataFormatter : MemoryPackFormatter<BattleCmdMappingModifierData>
	{

		public override void Deserialize (ref MemoryPackReader reader, scoped ref BattleCmdMappingModifierData value) 
		{
		}
	}

	[Preserve]
	private sealed class Beyond_Gameplay_Core_ComboCacheAction_Data_BattleCmdMappingModifierDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_ComboCacheAction_Data_BattleCmdMappingModifierDataForMemoryPack>
	{

		[Preserve]
		public override void Deserialize (ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_ComboCacheAction_Data_BattleCmdMappingModifierDataForMemoryPack value) 
		{
		}
	}

	public static bool Init()
	{
		return default(bool);
	}

	[Preserve]
	public static void RegisterFormatter () 
	{
	}

	[Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_ComboCacheAction_Data_BattleCmdMappingModifierDataForMemoryPack value)
	{
	}
}
