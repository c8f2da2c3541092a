/*
 * Lets MemoryPack build a ModifyPartsPoiseRatio.Data by way of a wrapper. Each member read from
 * the stream is assigned to a write-only property that forwards it to a lazily created Data in
 * __realInstance, which GetValue returns. RegisterFormatter also registers a wrapping formatter
 * for Data, so a Data value in a stream is produced by filling a new wrapper and taking its Data.
 */
using MemoryPack;
public partial class Beyond_Gameplay_Core_ModifyPartsPoiseRatio_DataForMemoryPack : Beyond_Gameplay_Core_AbilityAction_AbilityActionDataForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_ModifyPartsPoiseRatio_DataForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// No backing storage here: every assignment goes directly to the same-named field of the
    /// wrapped Data.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Core.GameplayTagQuery __partQuery__ { set => this.__instance.partQuery = value; }
    [MemoryPackAllowSerialize]
    public Beyond.Blackboard.BlackboardDouble __poiseRatio__ { set => this.__instance.poiseRatio = value; }
    public bool __revertOnEnd__ { set => this.__instance.revertOnEnd = value; }
}
public partial class Beyond_Gameplay_Core_ModifyPartsPoiseRatio_DataForMemoryPack
{
	private Beyond.Gameplay.Core.ModifyPartsPoiseRatio.Data __realInstance;
	/// <summary>
	/// Built on first read, so setters never dereference null; after InitInstance(null), the next
	/// read creates a new default Data, so GetValue never returns null.
	/// </summary>
	protected Beyond.Gameplay.Core.ModifyPartsPoiseRatio.Data __instance
	{
		get
		{
			if (__realInstance == null)
			{
				__realInstance = new Beyond.Gameplay.Core.ModifyPartsPoiseRatio.Data();
			}
			return __realInstance;
		}
		set
		{
			__realInstance = value;
		}
	}
	/// <summary>
	/// Later setter calls then fill this supplied Data instead of a newly created one.
	/// </summary>
	public void InitInstance(Beyond.Gameplay.Core.ModifyPartsPoiseRatio.Data instance)
		=> this.__instance = instance;
	public Beyond.Gameplay.Core.ModifyPartsPoiseRatio.Data GetValue() => this.__instance;
	private static bool s_init;
	public static bool EmptyInit() => true;
	public static void RegisterFormat()
	{
		// Base action data registration follows only if the helper returns true.
		if (Beyond.Gameplay.Core.ModifyPartsPoiseRatio.Data.MemoryPack_FormatterRegister_Helper<Beyond_Gameplay_Core_ModifyPartsPoiseRatio_DataFormatter, Beyond_Gameplay_Core_ModifyPartsPoiseRatio_DataForMemoryPack>(new Beyond_Gameplay_Core_ModifyPartsPoiseRatio_DataForMemoryPack.Beyond_Gameplay_Core_ModifyPartsPoiseRatio_DataFormatter()))
		{
			Beyond_Gameplay_Core_AbilityAction_AbilityActionDataForMemoryPack.RegisterFormat();
		}
	}
	/// <summary>
	/// Returns true in every case, since EmptyInit is constant; s_init is assigned only after
	/// RegisterFormat finishes.
	/// </summary>
	public static bool Init()
	{
		Beyond_Gameplay_Core_ModifyPartsPoiseRatio_DataForMemoryPack.RegisterFormat();
		s_init = EmptyInit();
		return s_init;
	}
	/// <summary>
	/// The static constructor calls this before the type is first used; calling it again repeats
	/// the three registrations.
	/// </summary>
	[MemoryPack.Internal.Preserve]
	public static void RegisterFormatter()
	{
		var formatter = new Beyond_Gameplay_Core_ModifyPartsPoiseRatio_DataForMemoryPackFormatter();
		MemoryPackFormatterProvider.Register(formatter);
		MemoryPackFormatterProvider.Register(new MemoryPack.Formatters.ObjectWrapperFormatter<Beyond.Gameplay.Core.ModifyPartsPoiseRatio.Data, Beyond_Gameplay_Core_ModifyPartsPoiseRatio_DataForMemoryPack>(new Beyond_Gameplay_Core_ModifyPartsPoiseRatio_DataForMemoryPack.Beyond_Gameplay_Core_ModifyPartsPoiseRatio_DataFormatter()));
		MemoryPackFormatterProvider.RegisterWrapper<Beyond.Gameplay.Core.ModifyPartsPoiseRatio.Data, Beyond_Gameplay_Core_ModifyPartsPoiseRatio_DataForMemoryPack>();
	}
	public class Beyond_Gameplay_Core_ModifyPartsPoiseRatio_DataFormatter : MemoryPackFormatter<Beyond.Gameplay.Core.ModifyPartsPoiseRatio.Data>
	{
		#region IMemoryPackFormatter Members
		/// <summary>
		/// Whatever value holds on entry is replaced. If the header marks a null object, no members
		/// are read and value still receives a default-constructed Data, not null.
		/// </summary>
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Core.ModifyPartsPoiseRatio.Data? value)
		{
			var obj = new Beyond_Gameplay_Core_ModifyPartsPoiseRatio_DataForMemoryPack();
			Beyond_Gameplay_Core_ModifyPartsPoiseRatio_DataForMemoryPack.Deserialize(ref reader, ref obj);
			value = obj.__instance;
		}
        #endregion
	}
	[MemoryPack.Internal.Preserve]
	private sealed class Beyond_Gameplay_Core_ModifyPartsPoiseRatio_DataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_ModifyPartsPoiseRatio_DataForMemoryPack>
	{
		[MemoryPack.Internal.Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_ModifyPartsPoiseRatio_DataForMemoryPack? value)
		{
			if (value != null)
			{
				value.Deserialize(ref reader);
			}
			else
			{
				var obj = new Beyond_Gameplay_Core_ModifyPartsPoiseRatio_DataForMemoryPack();
				obj.Deserialize(ref reader);
				value = obj;
			}
		}
	}
}
