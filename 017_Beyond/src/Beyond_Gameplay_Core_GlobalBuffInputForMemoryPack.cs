/*
 * Holds a GlobalBuffInput for use through the MemoryPack wrapper interfaces. InitInstance writes
 * the single instance field, and GetValue and the protected ___instance property read it, so
 * GetValue yields null until InitInstance has run. The setter-only properties discard what they
 * are given. Init and EmptyInit return false, and the registration, Deserialize and nested
 * formatter members do nothing.
 */
using Beyond.MemoryPack;
using static Beyond.Blackboard;
using Beyond.Gameplay.Core;
using System.Collections.Generic;
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_Core_GlobalBuffInputForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_GlobalBuffInputForMemoryPack>, IMemoryPackFormatterRegister 
{
	private GlobalBuffInput __instance;
	private static bool s_init;
	
    protected GlobalBuffInput ___instance { get { return __instance; } set { __instance = value; } }
    public bool __assignBlackboard__ { set { } }
    public List<AssignPair> __assignItems__ { set { } }
    [MemoryPackAllowSerialize]
    public GlobalBuffId __globalBuffId__ { set { } }

    public void InitInstance (GlobalBuffInput instance) 
    {
        // A second call replaces the stored object.
        __instance = instance;
    }

	public GlobalBuffInput GetValue() 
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

	public class Beyond_Gameplay_Core_GlobalBuffInputFormatter : MemoryPackFormatter<GlobalBuffInput>
	{

		public override void Deserialize (ref MemoryPackReader reader, scoped ref GlobalBuffInput value) 
		{
		}
	}

	[Preserve]
	private sealed class Beyond_Gameplay_Core_GlobalBuffInputForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_GlobalBuffInputForMemoryPack>
	{

		[Preserve]
		public override void Deserialize (ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_GlobalBuffInputForMemoryPack value) 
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
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_GlobalBuffInputForMemoryPack value)
	{
	}
}
