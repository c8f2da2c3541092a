/*
 * Adapts a PlayerHasItem condition for MemoryPack through the same both-care-scope wrapper base as
 * the other item conditions. The wrapped condition lives in __realInstance, is set by InitInstance
 * and is returned unchanged by GetValue, so GetValue yields null until InitInstance runs.
 * Setter-only Param properties marked for serialization name the comparer, the item id and the
 * progress to compare against.
 */
using MemoryPack;
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;
using Beyond.GEnums;
using System.Runtime.CompilerServices;
using Beyond.MemoryPack;

public class Beyond_Gameplay_PlayerHasItemForMemoryPack : Beyond_Gameplay_GameConditionBothCareScopeForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_PlayerHasItemForMemoryPack>, IMemoryPackFormatterRegister
{

    PlayerHasItem __realInstance;
    /// <summary>
    /// Hides the inherited __instance with a PlayerHasItem-typed property, so access through a
    /// base-class reference goes to the base member instead of __realInstance.
    /// </summary>
    protected new PlayerHasItem __instance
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
    static bool s_init;

	

		#pragma warning disable

		public Beyond_Gameplay_PlayerHasItemForMemoryPack(){
		}

		static Beyond_Gameplay_PlayerHasItemForMemoryPack(){
		}

		public void InitInstance(PlayerHasItem instance){
			this.__instance = instance;
		}

		public PlayerHasItem GetValue(){
			return this.__instance;
		}

		public static bool EmptyInit(){
			return default;
		}

		/// <summary>
		/// Unlike the three Param properties below, _____ is a plain string and carries no
		/// MemoryPackAllowSerialize attribute.
		/// </summary>
		public string _____{set { }}

		[MemoryPackAllowSerialize]
		public Param<global::Beyond.GEnums.CompareOperator> ___comparer__{set { }}

		[MemoryPackAllowSerialize]
		public Param<string> ___itemId__{set { }}

		[MemoryPackAllowSerialize]
		public Param<int> ___progressToCompare__{set { }}

		public static void RegisterFormat(){
		}

		public static bool Init(){
			return default;
		}

		public class Beyond_Gameplay_PlayerHasItemFormatter : MemoryPackFormatter<PlayerHasItem>
		{
		}

		#pragma warning restore

	
	

	
	[global::MemoryPack.Internal.Preserve]
	private sealed class Beyond_Gameplay_PlayerHasItemForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_PlayerHasItemForMemoryPack>
    {
    }

#pragma warning restore

	#pragma warning disable

	[global::MemoryPack.Internal.Preserve]
	public static void RegisterFormatter()
    {
    }


	[global::MemoryPack.Internal.Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_PlayerHasItemForMemoryPack value)
    {
    }

	#pragma warning restore
}
