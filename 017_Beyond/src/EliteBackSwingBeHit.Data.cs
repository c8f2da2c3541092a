/*
 * Wraps EliteBackSwingBeHit.Data so MemoryPack can read it: the wrapper keeps a single Data
 * reference, and its write-only properties for duration, finishByAction and limitTimes assign
 * straight into that object. A static constructor registers a header-checking formatter for Data
 * once per class through the s_init flag. Deserialize reads the header and then fills the wrapped
 * field in place, and GetValue hands the result back.
 */
using System.Collections.Concurrent;
using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;
using System.Runtime.CompilerServices;

public partial class Beyond_Gameplay_Core_EliteBackSwingBeHit_DataForMemoryPack: Beyond_Gameplay_Core_AbilityAction_AbilityActionDataForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_EliteBackSwingBeHit_DataForMemoryPack>, IMemoryPackFormatterRegister
{
    public partial class Beyond_Gameplay_Core_EliteBackSwingBeHit_DataFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Core.EliteBackSwingBeHit.Data>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Core.EliteBackSwingBeHit.Data value)
        {
            // Same null handling as the wrapper's static Deserialize below: with no header, no
            // member is read and value is reset to null.
            if (reader.TryReadObjectHeader(out byte memberCount) == false) { value = default; return; }
            Deserialize(memberCount, ref reader, ref value);
        }
    }
    
    [Preserve]
    private sealed class Beyond_Gameplay_Core_EliteBackSwingBeHit_DataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_EliteBackSwingBeHit_DataForMemoryPack>
    {
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_EliteBackSwingBeHit_DataForMemoryPack value) => global::Beyond_Gameplay_Core_EliteBackSwingBeHit_DataForMemoryPack.Deserialize(ref reader, ref value);
    }
	[global::MemoryPack.MemoryPackAllowSerializeAttribute]
	public global::Beyond.Blackboard.BlackboardDouble __duration__ {
		set
		{
			// Setter-only members like this one store nothing on the wrapper; the value lives in
			// __instance.duration.
			__instance.duration = value;
		}
	}
	public bool __finishByAction__ {
		set
		{
			__instance.finishByAction = value;
		}
	}
	[global::MemoryPack.MemoryPackAllowSerializeAttribute]
	public global::Beyond.Blackboard.BlackboardInt __limitTimes__ {
		set
		{
			__instance.limitTimes = value;
		}
	}
	/// <summary>
	/// A plain pass-through over __realInstance; the setters and GetValue go through it, while
	/// InitInstance and Deserialize use the field directly.
	/// </summary>
	protected Beyond.Gameplay.Core.EliteBackSwingBeHit.Data __instance {
		get
		{
			return __realInstance;
		}
		set
		{
			__realInstance = value;
		}

	}
	Beyond.Gameplay.Core.EliteBackSwingBeHit.Data __realInstance;
	static bool s_init;
	
	static Beyond_Gameplay_Core_EliteBackSwingBeHit_DataForMemoryPack()
	{
		// Runs on first use of the type, so the Data formatter is registered before any other
		// member of this wrapper executes.
		RegisterFormatter();
	}
	
	public void InitInstance(global::Beyond.Gameplay.Core.EliteBackSwingBeHit.Data instance)
	{
		__realInstance = instance;
	}
	
	public global::Beyond.Gameplay.Core.EliteBackSwingBeHit.Data GetValue()
	{
		return __instance;
	}
	[Preserve]
	public static void RegisterFormatter()
	{
		if (Init()) {
			MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_EliteBackSwingBeHit_DataFormatter());
		}
	}
	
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
	/// <summary>
	/// Both branches end by replacing Data.Formatter with a new nested formatter, so after this
	/// call Data's static formatter slot holds one that does its own header check.
	/// </summary>
	public static void RegisterFormat()
	{
		if (Init()) {
			MemoryPackFormatterProvider.Register(global::Beyond.Gameplay.Core.EliteBackSwingBeHit.Data.Formatter);
			global::Beyond.Gameplay.Core.EliteBackSwingBeHit.Data.Formatter = new Beyond_Gameplay_Core_EliteBackSwingBeHit_DataFormatter();
		} else {
			global::Beyond.Gameplay.Core.EliteBackSwingBeHit.Data.Formatter = new Beyond_Gameplay_Core_EliteBackSwingBeHit_DataFormatter();
		}
	}
	[Preserve] public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_EliteBackSwingBeHit_DataForMemoryPack value)
	{
		if (reader.TryReadObjectHeader(out byte memberCount) == false) { value = default; return; }
		// The ref to __realInstance lets the formatter act on the wrapper's field rather than a
		// copy of the reference.
		MemoryPackFormatter<global::Beyond.Gameplay.Core.EliteBackSwingBeHit.Data>.Deserialize(memberCount, ref reader, ref (value.__realInstance));
	}
}
