/*
 * Adapts a DepotHasItem condition for MemoryPack through a wrapper derived from the
 * both-care-scope condition wrapper. InitInstance stores the wrapped condition in a private field
 * behind a typed __instance property, and GetValue hands back that same reference, so GetValue
 * returns null until InitInstance has run. Three setter-only Param properties carry the
 * serialization attribute and name the compare operator, the item id and the target item count.
 */
using MemoryPack;
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;
using Beyond.GEnums;
using System.Runtime.CompilerServices;
using Beyond.MemoryPack;

public class Beyond_Gameplay_DepotHasItemForMemoryPack : Beyond_Gameplay_GameConditionBothCareScopeForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_DepotHasItemForMemoryPack>, IMemoryPackFormatterRegister
{

    DepotHasItem __realInstance;
    /// <summary>
    /// The new modifier makes this DepotHasItem-typed property hide the inherited __instance, so
    /// access through a base-class reference reaches the base member and does not reach
    /// __realInstance.
    /// </summary>
    protected new DepotHasItem __instance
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

		public Beyond_Gameplay_DepotHasItemForMemoryPack(){
		}

		static Beyond_Gameplay_DepotHasItemForMemoryPack(){
		}

		public void InitInstance(DepotHasItem instance){
			this.__instance = instance;
		}

		public DepotHasItem GetValue(){
			return this.__instance;
		}

		public static bool EmptyInit(){
			return default;
		}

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

		public class Beyond_Gameplay_DepotHasItemFormatter : MemoryPackFormatter<DepotHasItem>
		{
		}

		#pragma warning restore

	
	

	
	[global::MemoryPack.Internal.Preserve]
	private sealed class Beyond_Gameplay_DepotHasItemForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_DepotHasItemForMemoryPack>
    {
    }

#pragma warning restore

	#pragma warning disable

	[global::MemoryPack.Internal.Preserve]
	public static void RegisterFormatter()
    {
    }


	[global::MemoryPack.Internal.Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_DepotHasItemForMemoryPack value)
    {
    }

	#pragma warning restore
}
