/*
 * Adapts a PlayerHasItemInItemBag condition for MemoryPack, following the same wrapper pattern on
 * the both-care-scope base as the depot and player item checks. InitInstance stores the condition
 * in __realInstance through the typed __instance property, and GetValue returns that same
 * reference, so InitInstance must run before GetValue returns anything but null.
 * Serialization-marked Param properties name the compare operator, the item id and the target item
 * count, matching the depot check's property names.
 */
using MemoryPack;
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;
using Beyond.GEnums;
using System.Runtime.CompilerServices;
using Beyond.MemoryPack;

public class Beyond_Gameplay_PlayerHasItemInItemBagForMemoryPack : Beyond_Gameplay_GameConditionBothCareScopeForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_PlayerHasItemInItemBagForMemoryPack>, IMemoryPackFormatterRegister
{

    PlayerHasItemInItemBag __realInstance;
    /// <summary>
    /// The new modifier hides the inherited __instance behind a PlayerHasItemInItemBag-typed
    /// property, so base-typed references reach the base member and do not see __realInstance.
    /// </summary>
    protected new PlayerHasItemInItemBag __instance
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

		public Beyond_Gameplay_PlayerHasItemInItemBagForMemoryPack(){
		}

		static Beyond_Gameplay_PlayerHasItemInItemBagForMemoryPack(){
		}

		public void InitInstance(PlayerHasItemInItemBag instance){
			this.__instance = instance;
		}

		public PlayerHasItemInItemBag GetValue(){
			return this.__instance;
		}

		public static bool EmptyInit(){
			return default;
		}

		/// <summary>
		/// _____ is a plain string with no MemoryPackAllowSerialize attribute, unlike the Param
		/// properties that follow.
		/// </summary>
		public string _____{set { }}

		[MemoryPackAllowSerialize]
		public Param<global::Beyond.GEnums.CompareOperator> ___compareOperator__{set { }}

		[MemoryPackAllowSerialize]
		public Param<string> ___itemId__{set { }}

		[MemoryPackAllowSerialize]
		public Param<int> ___targetItemCount__{set { }}

		public static void RegisterFormat(){
		}

		public static bool Init(){
			return default;
		}

		public class Beyond_Gameplay_PlayerHasItemInItemBagFormatter : MemoryPackFormatter<PlayerHasItemInItemBag>
		{
		}

		#pragma warning restore

	
	

	
	[global::MemoryPack.Internal.Preserve]
	private sealed class Beyond_Gameplay_PlayerHasItemInItemBagForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_PlayerHasItemInItemBagForMemoryPack>
    {
    }

#pragma warning restore

	#pragma warning disable

	[global::MemoryPack.Internal.Preserve]
	public static void RegisterFormatter()
    {
    }


	[global::MemoryPack.Internal.Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_PlayerHasItemInItemBagForMemoryPack value)
    {
    }

	#pragma warning restore
}
