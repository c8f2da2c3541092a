/*
 * Adapts EnablePartsAction.Data to MemoryPack through a wrapper that owns one Data reference.
 * Write-only properties forward the enabled flag, the part query, the execute and recover
 * parameters, and resetOnEnd onto that Data. Two formatters feed the same path: the private
 * wrapper formatter forwards to the static Deserialize, which checks the object header and fills
 * __realInstance by reference. Formatter registration for Data happens once per class, in the
 * static constructor, guarded by s_init.
 */
using System.Collections.Concurrent;
using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;
using System.Runtime.CompilerServices;

public partial class Beyond_Gameplay_Core_EnablePartsAction_DataForMemoryPack: Beyond_Gameplay_Core_AbilityAction_AbilityActionDataForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_EnablePartsAction_DataForMemoryPack>, IMemoryPackFormatterRegister
{
    public partial class Beyond_Gameplay_Core_EnablePartsAction_DataFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Core.EnablePartsAction.Data>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Core.EnablePartsAction.Data value)
        {
            // When the header read fails, value is set to null and nothing more is consumed; with
            // a header, memberCount is passed on so only that many members are read.
            if (reader.TryReadObjectHeader(out byte memberCount) == false) { value = default; return; }
            Deserialize(memberCount, ref reader, ref value);
        }
    }
    
    [Preserve]
    private sealed class Beyond_Gameplay_Core_EnablePartsAction_DataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_EnablePartsAction_DataForMemoryPack>
    {
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_EnablePartsAction_DataForMemoryPack value) => global::Beyond_Gameplay_Core_EnablePartsAction_DataForMemoryPack.Deserialize(ref reader, ref value);
    }
	public bool __enabled__ {
		set
		{
			// Like every setter here, this dereferences __instance, so the wrapper needs a
			// non-null Data before any member is assigned.
			__instance.enabled = value;
		}
	}
	[global::MemoryPack.MemoryPackAllowSerializeAttribute]
	public global::Beyond.Gameplay.Core.EnablePartsAction.DisablePartParam __executeDisableParam__ {
		set
		{
			__instance.executeDisableParam = value;
		}
	}
	[global::MemoryPack.MemoryPackAllowSerializeAttribute]
	public global::Beyond.Gameplay.Core.EnablePartsAction.EnablePartParam __executeParam__ {
		set
		{
			__instance.executeParam = value;
		}
	}
	[global::MemoryPack.MemoryPackAllowSerializeAttribute]
	public global::Beyond.Gameplay.Core.GameplayTagQuery __partQuery__ {
		set
		{
			__instance.partQuery = value;
		}
	}
	[global::MemoryPack.MemoryPackAllowSerializeAttribute]
	public global::Beyond.Gameplay.Core.EnablePartsAction.DisablePartParam __recoverDisableParam__ {
		set
		{
			__instance.recoverDisableParam = value;
		}
	}
	[global::MemoryPack.MemoryPackAllowSerializeAttribute]
	public global::Beyond.Gameplay.Core.EnablePartsAction.EnablePartParam __recoverParam__ {
		set
		{
			__instance.recoverParam = value;
		}
	}
	public bool __resetOnEnd__ {
		set
		{
			__instance.resetOnEnd = value;
		}
	}
	protected Beyond.Gameplay.Core.EnablePartsAction.Data __instance {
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
	/// The only per-wrapper state; it stays null unless InitInstance or the ref passed in
	/// Deserialize assigns it.
	/// </summary>
	Beyond.Gameplay.Core.EnablePartsAction.Data __realInstance;
	static bool s_init;
	
	static Beyond_Gameplay_Core_EnablePartsAction_DataForMemoryPack()
	{
		RegisterFormatter();
	}
	
	public void InitInstance(global::Beyond.Gameplay.Core.EnablePartsAction.Data instance)
	{
		__realInstance = instance;
	}
	
	/// <summary>
	/// Returns whatever __realInstance holds, which is null if nothing was ever assigned or the
	/// header read failed.
	/// </summary>
	public global::Beyond.Gameplay.Core.EnablePartsAction.Data GetValue()
	{
		return __instance;
	}
	[Preserve]
	public static void RegisterFormatter()
	{
		if (Init()) {
			MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_EnablePartsAction_DataFormatter());
		}
	}
	
	public static bool Init()
	{
		bool isFirst = s_init == false;
		s_init = true;
		return isFirst;
	}
	/// <summary>
	/// Always returns true and never reads or sets s_init, unlike Init.
	/// </summary>
	public static bool EmptyInit()
	{
		return true;
	}
	public static void RegisterFormat()
	{
		if (Init()) {
			MemoryPackFormatterProvider.Register(global::Beyond.Gameplay.Core.EnablePartsAction.Data.Formatter);
			global::Beyond.Gameplay.Core.EnablePartsAction.Data.Formatter = new Beyond_Gameplay_Core_EnablePartsAction_DataFormatter();
		} else {
			global::Beyond.Gameplay.Core.EnablePartsAction.Data.Formatter = new Beyond_Gameplay_Core_EnablePartsAction_DataFormatter();
		}
	}
	[Preserve] public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_EnablePartsAction_DataForMemoryPack value)
	{
		// On a missing header it is the wrapper reference, not its Data, that becomes null; a
		// caller must check value itself before calling GetValue.
		if (reader.TryReadObjectHeader(out byte memberCount) == false) { value = default; return; }
		MemoryPackFormatter<global::Beyond.Gameplay.Core.EnablePartsAction.Data>.Deserialize(memberCount, ref reader, ref (value.__realInstance));
	}
}
