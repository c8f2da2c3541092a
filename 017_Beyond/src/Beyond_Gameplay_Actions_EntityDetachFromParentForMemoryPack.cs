using System.Buffers;
using Beyond.MemoryPack;
using Beyond.Gameplay.Actions;
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_Actions_EntityDetachFromParentForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_EntityDetachFromParentForMemoryPack>, IMemoryPackFormatterRegister
{
	private Beyond.Gameplay.Actions.EntityDetachFromParent __realInstance;

	private static bool s_init;

	public static void RegisterFormat() => MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_EntityDetachFromParentFormatter());

	protected global::Beyond.Gameplay.Actions.EntityDetachFromParent __instance { get { return __realInstance; } set => __realInstance = value; }

	/// <summary>
	/// A null parameter, or one with a null inner value, resets child or parent to default;
	/// otherwise the inner value is copied onto the bound action.
	/// </summary>
	[MemoryPackAllowSerialize] public Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.EntityPtr> ___child__ { set { if (value == null || value.__instance == null)  { __instance.___child__ = default; } else { __instance.___child__ = value.__instance; } } }

	[MemoryPackAllowSerialize] public Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.EntityPtr> ___parent__ { set { if (value == null || value.__instance == null)  { __instance.___parent__ = default; } else { __instance.___parent__ = value.__instance; } } }

	/// <summary>
	/// The right side is always true, so s_init ends up true and the call returns true.
	/// </summary>
	public static bool Init() => s_init = true || s_init;

	public static bool EmptyInit() => false;

	[Preserve] public static void RegisterFormatter() => MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_EntityDetachFromParentForMemoryPackFormatter());

	[Preserve] public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_EntityDetachFromParentForMemoryPack value)
	{
		// With no wrapper, or no __Wrap__ set by InitInstance, this call is a no-op.
		value?.__Wrap__?.DeSerializeImp(ref reader);
	}

	/// <summary>
	/// Runs Init, so s_init is true by the time any member of this class is first used.
	/// </summary>
	static Beyond_Gameplay_Actions_EntityDetachFromParentForMemoryPack() => Init();

	public void InitInstance(Beyond.Gameplay.Actions.EntityDetachFromParent instance)
	{
		__Wrap__ = this;
		__instance = instance;
	}
	
	/// <summary>
	/// Returns null until InitInstance has bound an action.
	/// </summary>
	public Beyond.Gameplay.Actions.EntityDetachFromParent GetValue() 
	{
		return __instance;
	}
	    
    [Preserve]
	private sealed class Beyond_Gameplay_Actions_EntityDetachFromParentForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_EntityDetachFromParentForMemoryPack>
	{
	    [Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_EntityDetachFromParentForMemoryPack value)
		{
			if (value == null)
			{
			    if (reader.PeekIsNull())
			    {
			        reader.Advance(1);
			        return;
			    }
                value = new Beyond_Gameplay_Actions_EntityDetachFromParentForMemoryPack();
			}
			value.DeSerialize(ref reader);
		}
	}

	public class Beyond_Gameplay_Actions_EntityDetachFromParentFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.EntityDetachFromParent>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.EntityDetachFromParent value)
		{
			// A reused action skips the null check; otherwise a null marker costs one byte and
			// leaves value null, and any other data gets a new action.
			if (value == null)
			{
			    if (reader.PeekIsNull())
			    {
			        reader.Advance(1);
			        return;
			    }
                value = new Beyond.Gameplay.Actions.EntityDetachFromParent();
			}
			// The wrapper read here is bound to value, so its child and parent are filled in
			// place.
			var wrap = new Beyond_Gameplay_Actions_EntityDetachFromParentForMemoryPack();
			wrap.InitInstance(value);
			reader.ReadValue(ref wrap);
		}
	}
}
