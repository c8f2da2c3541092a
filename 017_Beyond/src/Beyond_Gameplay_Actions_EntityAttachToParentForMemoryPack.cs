using System.Buffers;
using Beyond.MemoryPack;
using Beyond.Gameplay.Actions;
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_Actions_EntityAttachToParentForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_EntityAttachToParentForMemoryPack>, IMemoryPackFormatterRegister
{
	/// <summary>
	/// Target of every setter below, reached through __instance; it is null until InitInstance
	/// runs.
	/// </summary>
	private Beyond.Gameplay.Actions.EntityAttachToParent __realInstance;

	private static bool s_init;

	public static void RegisterFormat() => MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_EntityAttachToParentFormatter());

	protected global::Beyond.Gameplay.Actions.EntityAttachToParent __instance { get { return __realInstance; } set => __realInstance = value; }

	/// <summary>
	/// All six setters follow one rule: a null parameter or a null inner value resets the field to
	/// default, and otherwise the inner value is copied across.
	/// </summary>
	[MemoryPackAllowSerialize] public Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.EntityPtr> ___child__ { set { if (value == null || value.__instance == null)  { __instance.___child__ = default; } else { __instance.___child__ = value.__instance; } } }

	[MemoryPackAllowSerialize] public Beyond.Gameplay.Actions.Param<string> ___followNodeName__ { set { if (value == null || value.__instance == null)  { __instance.___followNodeName__ = default; } else { __instance.___followNodeName__ = value.__instance; } } }

	[MemoryPackAllowSerialize] public Beyond.Gameplay.Actions.Param<UnityEngine.Vector3> ___localPos__ { set { if (value == null || value.__instance == null)  { __instance.___localPos__ = default; } else { __instance.___localPos__ = value.__instance; } } }

	[MemoryPackAllowSerialize] public Beyond.Gameplay.Actions.Param<UnityEngine.Vector3> ___localRot__ { set { if (value == null || value.__instance == null)  { __instance.___localRot__ = default; } else { __instance.___localRot__ = value.__instance; } } }

	[MemoryPackAllowSerialize] public Beyond.Gameplay.Actions.Param<bool> ___npcOffsetUseParam__ { set { if (value == null || value.__instance == null)  { __instance.___npcOffsetUseParam__ = default; } else { __instance.___npcOffsetUseParam__ = value.__instance; } } }

	[MemoryPackAllowSerialize] public Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.EntityPtr> ___parent__ { set { if (value == null || value.__instance == null)  { __instance.___parent__ = default; } else { __instance.___parent__ = value.__instance; } } }

	public static bool Init() => s_init = true || s_init;

	/// <summary>
	/// Always returns false and changes no state.
	/// </summary>
	public static bool EmptyInit() => false;

	[Preserve] public static void RegisterFormatter() => MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_EntityAttachToParentForMemoryPackFormatter());

	/// <summary>
	/// Does nothing when value or its __Wrap__ is null. InitInstance sets __Wrap__ to the wrapper
	/// itself, so a bound wrapper forwards the reader to its own DeSerializeImp.
	/// </summary>
	[Preserve] public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_EntityAttachToParentForMemoryPack value)
	{
		value?.__Wrap__?.DeSerializeImp(ref reader);
	}

	static Beyond_Gameplay_Actions_EntityAttachToParentForMemoryPack() => Init();

	/// <summary>
	/// Both __Wrap__ and __instance must be set before any setter runs, since every setter writes
	/// through __instance.
	/// </summary>
	public void InitInstance(Beyond.Gameplay.Actions.EntityAttachToParent instance)
	{
		__Wrap__ = this;
		__instance = instance;
	}
	
	public Beyond.Gameplay.Actions.EntityAttachToParent GetValue() 
	{
		return __instance;
	}
	    
    [Preserve]
	private sealed class Beyond_Gameplay_Actions_EntityAttachToParentForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_EntityAttachToParentForMemoryPack>
	{
	    [Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_EntityAttachToParentForMemoryPack value)
		{
			// Only when the caller passes no wrapper is a null marker checked; in that case one
			// byte is skipped and value stays null.
			if (value == null)
			{
			    if (reader.PeekIsNull())
			    {
			        reader.Advance(1);
			        return;
			    }
                value = new Beyond_Gameplay_Actions_EntityAttachToParentForMemoryPack();
			}
			value.DeSerialize(ref reader);
		}
	}

	public class Beyond_Gameplay_Actions_EntityAttachToParentFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.EntityAttachToParent>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.EntityAttachToParent value)
		{
			if (value == null)
			{
			    if (reader.PeekIsNull())
			    {
			        reader.Advance(1);
			        return;
			    }
                value = new Beyond.Gameplay.Actions.EntityAttachToParent();
			}
			// The wrapper is bound to value first, so each of the six fields is written straight
			// into value.
			var wrap = new Beyond_Gameplay_Actions_EntityAttachToParentForMemoryPack();
			wrap.InitInstance(value);
			reader.ReadValue(ref wrap);
		}
	}
}
