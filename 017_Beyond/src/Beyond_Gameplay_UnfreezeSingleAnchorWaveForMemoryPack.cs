using System.Buffers;
using Beyond.MemoryPack;
using Beyond.Gameplay.Actions;
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_UnfreezeSingleAnchorWaveForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_UnfreezeSingleAnchorWaveForMemoryPack>, IMemoryPackFormatterRegister
{
	private Beyond.Gameplay.UnfreezeSingleAnchorWave __realInstance;

	private static bool s_init;

	public static void RegisterFormat() => MemoryPackFormatterProvider.Register(new Beyond_Gameplay_UnfreezeSingleAnchorWaveFormatter());

	protected global::Beyond.Gameplay.UnfreezeSingleAnchorWave __instance { get { return __realInstance; } set => __realInstance = value; }

	/// <summary>
	/// A null parameter or null inner value sets the entity field to null; otherwise the inner
	/// value is copied. It needs __instance bound first.
	/// </summary>
	[MemoryPackAllowSerialize] public Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.EntityPtr> ___entity__ { set { if (value == null || value.__instance == null)  { __instance.___entity__ = null; } else { __instance.___entity__ = value.__instance; } } }

	public static bool Init() => s_init = true || s_init;

	public static bool EmptyInit() => false;

	/// <summary>
	/// Registers the wrapper formatter, which the ReadValue call in the action formatter relies on.
	/// </summary>
	[Preserve] public static void RegisterFormatter() => MemoryPackFormatterProvider.Register(new Beyond_Gameplay_UnfreezeSingleAnchorWaveForMemoryPackFormatter());

	[Preserve] public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_UnfreezeSingleAnchorWaveForMemoryPack value)
	{
		value?.__Wrap__?.DeSerializeImp(ref reader);
	}

	static Beyond_Gameplay_UnfreezeSingleAnchorWaveForMemoryPack() => Init();

	public void InitInstance(Beyond.Gameplay.UnfreezeSingleAnchorWave instance)
	{
		__Wrap__ = this;
		__instance = instance;
	}
	
	/// <summary>
	/// Returns the action bound by InitInstance, which is the one the setters wrote to.
	/// </summary>
	public Beyond.Gameplay.UnfreezeSingleAnchorWave GetValue() 
	{
		return __instance;
	}
	    
    [Preserve]
	private sealed class Beyond_Gameplay_UnfreezeSingleAnchorWaveForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_UnfreezeSingleAnchorWaveForMemoryPack>
	{
	    [Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_UnfreezeSingleAnchorWaveForMemoryPack value)
		{
			if (value == null)
			{
			    if (reader.PeekIsNull())
			    {
			        reader.Advance(1);
			        return;
			    }
                // Reached only when no wrapper was given and the data is not null; a new wrapper
                // is built before DeSerialize reads into it.
                value = new Beyond_Gameplay_UnfreezeSingleAnchorWaveForMemoryPack();
			}
			value.DeSerialize(ref reader);
		}
	}

	public class Beyond_Gameplay_UnfreezeSingleAnchorWaveFormatter : MemoryPackFormatter<global::Beyond.Gameplay.UnfreezeSingleAnchorWave>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.UnfreezeSingleAnchorWave value)
		{
			if (value == null)
			{
			    if (reader.PeekIsNull())
			    {
			        reader.Advance(1);
			        return;
			    }
                value = new Beyond.Gameplay.UnfreezeSingleAnchorWave();
			}
			// The wrapper read here wraps value, so the fields it receives are written onto value.
			var wrap = new Beyond_Gameplay_UnfreezeSingleAnchorWaveForMemoryPack();
			wrap.InitInstance(value);
			reader.ReadValue(ref wrap);
		}
	}
}
