/*
 * Lets MemoryPack produce a ModifyResilienceDecreaseFactor.Data through a wrapper object. The
 * single member read from the stream is assigned to a write-only property, which forwards it onto
 * a Data created lazily in __realInstance, and GetValue returns that Data. RegisterFormatter also
 * registers a wrapping formatter for Data, so reading a Data value fills a new wrapper and yields
 * its Data.
 */
using MemoryPack;
public partial class Beyond_Gameplay_Core_ModifyResilienceDecreaseFactor_DataForMemoryPack : Beyond_Gameplay_Core_AbilityAction_AbilityActionDataForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_ModifyResilienceDecreaseFactor_DataForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Holds nothing itself; the assigned value is stored straight into resilienceDecreaseFactor on
    /// the wrapped Data.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Beyond.Blackboard.BlackboardDouble __resilienceDecreaseFactor__ { set => this.__instance.resilienceDecreaseFactor = value; }
}
public partial class Beyond_Gameplay_Core_ModifyResilienceDecreaseFactor_DataForMemoryPack
{
	private Beyond.Gameplay.Core.ModifyResilienceDecreaseFactor.Data __realInstance;
	/// <summary>
	/// Created lazily so the setter never touches null; InitInstance(null) just makes the next read
	/// build a new default Data, so GetValue cannot return null.
	/// </summary>
	protected Beyond.Gameplay.Core.ModifyResilienceDecreaseFactor.Data __instance
	{
		get
		{
			if (__realInstance == null)
			{
				__realInstance = new Beyond.Gameplay.Core.ModifyResilienceDecreaseFactor.Data();
			}
			return __realInstance;
		}
		set
		{
			__realInstance = value;
		}
	}
	/// <summary>
	/// Any setter call made afterwards writes into this supplied Data rather than a fresh one.
	/// </summary>
	public void InitInstance(Beyond.Gameplay.Core.ModifyResilienceDecreaseFactor.Data instance)
		=> this.__instance = instance;
	public Beyond.Gameplay.Core.ModifyResilienceDecreaseFactor.Data GetValue() => this.__instance;
	private static bool s_init;
	public static bool EmptyInit() => true;
	public static void RegisterFormat()
	{
		// Registration of the base action data formatters happens only when the helper returns
		// true.
		if (Beyond.Gameplay.Core.ModifyResilienceDecreaseFactor.Data.MemoryPack_FormatterRegister_Helper<Beyond_Gameplay_Core_ModifyResilienceDecreaseFactor_DataFormatter, Beyond_Gameplay_Core_ModifyResilienceDecreaseFactor_DataForMemoryPack>(new Beyond_Gameplay_Core_ModifyResilienceDecreaseFactor_DataForMemoryPack.Beyond_Gameplay_Core_ModifyResilienceDecreaseFactor_DataFormatter()))
		{
			Beyond_Gameplay_Core_AbilityAction_AbilityActionDataForMemoryPack.RegisterFormat();
		}
	}
	/// <summary>
	/// The result is always true, because EmptyInit returns a constant; s_init is written only once
	/// RegisterFormat has run.
	/// </summary>
	public static bool Init()
	{
		Beyond_Gameplay_Core_ModifyResilienceDecreaseFactor_DataForMemoryPack.RegisterFormat();
		s_init = EmptyInit();
		return s_init;
	}
	/// <summary>
	/// Run by the static constructor before the type's first use; a repeated call performs all
	/// three registrations again.
	/// </summary>
	[MemoryPack.Internal.Preserve]
	public static void RegisterFormatter()
	{
		var formatter = new Beyond_Gameplay_Core_ModifyResilienceDecreaseFactor_DataForMemoryPackFormatter();
		MemoryPackFormatterProvider.Register(formatter);
		MemoryPackFormatterProvider.Register(new MemoryPack.Formatters.ObjectWrapperFormatter<Beyond.Gameplay.Core.ModifyResilienceDecreaseFactor.Data, Beyond_Gameplay_Core_ModifyResilienceDecreaseFactor_DataForMemoryPack>(new Beyond_Gameplay_Core_ModifyResilienceDecreaseFactor_DataForMemoryPack.Beyond_Gameplay_Core_ModifyResilienceDecreaseFactor_DataFormatter()));
		MemoryPackFormatterProvider.RegisterWrapper<Beyond.Gameplay.Core.ModifyResilienceDecreaseFactor.Data, Beyond_Gameplay_Core_ModifyResilienceDecreaseFactor_DataForMemoryPack>();
	}
	public class Beyond_Gameplay_Core_ModifyResilienceDecreaseFactor_DataFormatter : MemoryPackFormatter<Beyond.Gameplay.Core.ModifyResilienceDecreaseFactor.Data>
	{
		#region IMemoryPackFormatter Members
		/// <summary>
		/// The incoming value is never reused. When the header marks a null object, nothing is
		/// read, and value is still set to a default-constructed Data instead of null.
		/// </summary>
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Core.ModifyResilienceDecreaseFactor.Data? value)
		{
			var obj = new Beyond_Gameplay_Core_ModifyResilienceDecreaseFactor_DataForMemoryPack();
			Beyond_Gameplay_Core_ModifyResilienceDecreaseFactor_DataForMemoryPack.Deserialize(ref reader, ref obj);
			value = obj.__instance;
		}
        #endregion
	}
	[MemoryPack.Internal.Preserve]
	private sealed class Beyond_Gameplay_Core_ModifyResilienceDecreaseFactor_DataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_ModifyResilienceDecreaseFactor_DataForMemoryPack>
	{
		[MemoryPack.Internal.Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_ModifyResilienceDecreaseFactor_DataForMemoryPack? value)
		{
			if (value != null)
			{
				value.Deserialize(ref reader);
			}
			else
			{
				var obj = new Beyond_Gameplay_Core_ModifyResilienceDecreaseFactor_DataForMemoryPack();
				obj.Deserialize(ref reader);
				value = obj;
			}
		}
	}
}
