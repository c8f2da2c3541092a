/*
 * Lets MemoryPack read EffectLineCenterAction.Data through a wrapper that holds one Data
 * reference. A nested formatter and the static Deserialize both read an object header and then
 * fill the Data. The static constructor registers the nested formatter with
 * MemoryPackFormatterProvider once, guarded by s_init. Callers supply or fill the Data
 * (InitInstance or Deserialize), then read it back with GetValue.
 */
using System.Collections.Concurrent;
using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;
using System.Runtime.CompilerServices;

public partial class Beyond_Gameplay_EffectLineCenterAction_DataForMemoryPack: Beyond_Gameplay_Core_EffectAction_EffectActionDataForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_EffectLineCenterAction_DataForMemoryPack>, IMemoryPackFormatterRegister
{
    public partial class Beyond_Gameplay_EffectLineCenterAction_DataFormatter : MemoryPackFormatter<global::Beyond.Gameplay.EffectLineCenterAction.Data>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.EffectLineCenterAction.Data value)
        {
            // A false header means the stream holds a null object, so the output becomes null and
            // no members are read; otherwise the member count read here drives the member-count
            // overload.
            if (reader.TryReadObjectHeader(out byte memberCount) == false) { value = default; return; }
            Deserialize(memberCount, ref reader, ref value);
        }
    }
    
    [Preserve]
    private sealed class Beyond_Gameplay_EffectLineCenterAction_DataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_EffectLineCenterAction_DataForMemoryPack>
    {
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_EffectLineCenterAction_DataForMemoryPack value) => global::Beyond_Gameplay_EffectLineCenterAction_DataForMemoryPack.Deserialize(ref reader, ref value);
    }
	[global::MemoryPack.MemoryPackAllowSerializeAttribute]
	public global::Beyond.Gameplay.Core.TargetSettings __effectCenter__ {
		set
		{
			// Writes straight into the wrapped Data, so __realInstance must be set first; while it
			// is null this assignment throws NullReferenceException.
			__instance.effectCenter = value;
		}
	}
	protected Beyond.Gameplay.EffectLineCenterAction.Data __instance {
		get
		{
			return __realInstance;
		}
		set
		{
			__realInstance = value;
		}

	}
	Beyond.Gameplay.EffectLineCenterAction.Data __realInstance;
	static bool s_init;
	
	static Beyond_Gameplay_EffectLineCenterAction_DataForMemoryPack()
	{
		RegisterFormatter();
	}
	
	public void InitInstance(global::Beyond.Gameplay.EffectLineCenterAction.Data instance)
	{
		__realInstance = instance;
	}
	
	public global::Beyond.Gameplay.EffectLineCenterAction.Data GetValue()
	{
		return __instance;
	}
	[Preserve]
	public static void RegisterFormatter()
	{
		if (Init()) {
			MemoryPackFormatterProvider.Register(new Beyond_Gameplay_EffectLineCenterAction_DataFormatter());
		}
	}
	
	/// <summary>
	/// Returns true only on its first call for this class, so what it guards runs once; the static
	/// constructor makes that first call before any other static member runs.
	/// </summary>
	public static bool Init()
	{
		bool isFirst = s_init == false;
		s_init = true;
		return isFirst;
	}
	public static bool EmptyInit()
	{
		return true;
	}
	public static void RegisterFormat()
	{
		if (Init()) {
			MemoryPackFormatterProvider.Register(global::Beyond.Gameplay.EffectLineCenterAction.Data.Formatter);
			global::Beyond.Gameplay.EffectLineCenterAction.Data.Formatter = new Beyond_Gameplay_EffectLineCenterAction_DataFormatter();
		} else {
			global::Beyond.Gameplay.EffectLineCenterAction.Data.Formatter = new Beyond_Gameplay_EffectLineCenterAction_DataFormatter();
		}
	}
	[Preserve] public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_EffectLineCenterAction_DataForMemoryPack value)
	{
		if (reader.TryReadObjectHeader(out byte memberCount) == false) { value = default; return; }
		// Passes the wrapper's field by reference, so the formatter works on __realInstance
		// itself; value must be non-null here, because only the header check handles a missing
		// object.
		MemoryPackFormatter<global::Beyond.Gameplay.EffectLineCenterAction.Data>.Deserialize(memberCount, ref reader, ref (value.__realInstance));
	}
}
