/*
 * Reads a CharacterTemplateData object from a MemoryPack stream through a wrapper whose two
 * write-only properties forward decoded values onto a wrapped target instance. The static
 * Deserialize reads the animation config path and then the body type. The nested data formatter
 * wraps any instance the caller already has so those fields are written into it. RegisterFormat
 * installs that data formatter, and the static constructor and RegisterFormatter install the
 * wrapper's own formatter.
 */
using Beyond.Gameplay;
using MemoryPack;
using MemoryPack.Formatters;
using MemoryPack.Internal;
public class Beyond_Gameplay_CharacterTemplateDataForMemoryPack : Beyond_Gameplay_EntityTemplateDataForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_CharacterTemplateDataForMemoryPack>, IMemoryPackFormatterRegister
{
	private static bool s_init;
	private Beyond.Gameplay.CharacterTemplateData __realInstance;
	protected Beyond.Gameplay.CharacterTemplateData __instance
	{
		// Creates the target on the first setter call when InitInstance was not used, so a bare
		// wrapper can still be filled.
		get => __realInstance ??= new Beyond.Gameplay.CharacterTemplateData();
		set => __realInstance = value;
	}
	public string __animConfigPath__ { set => __instance.animConfigPath = value; }
	[MemoryPackAllowSerialize]
	public Beyond.Gameplay.BodyTypeDef __bodyType__ { set => __instance.bodyType = value; }
	public Beyond_Gameplay_CharacterTemplateDataForMemoryPack() : base()
	{
	}
	static Beyond_Gameplay_CharacterTemplateDataForMemoryPack()
	{
		// Installs the wrapper formatter the first time the type is touched.
		MemoryPackFormatterProvider.Register<Beyond_Gameplay_CharacterTemplateDataForMemoryPack>(new Beyond_Gameplay_CharacterTemplateDataForMemoryPackFormatter());
	}
	public void InitInstance(Beyond.Gameplay.CharacterTemplateData instance)
	{
		__realInstance = instance;
	}
	public Beyond.Gameplay.CharacterTemplateData GetValue()
	{
		return __realInstance;
	}
	public static bool EmptyInit()
	{
		return false;
	}
	public static void RegisterFormat()
	{
		// Makes MemoryPack reads of CharacterTemplateData go through the wrapper; it registers
		// without checking whether a formatter already exists.
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CharacterTemplateDataFormatter());
		Init();
	}
	public static bool Init()
	{
		return false;
	}
	[Preserve]
	public static void RegisterFormatter()
	{
		if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_CharacterTemplateDataForMemoryPack>())
		{
			MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CharacterTemplateDataForMemoryPackFormatter());
		}
	}
	[Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CharacterTemplateDataForMemoryPack value)
	{
		// A null header sets value to null and stops, so the data formatter returns null even for
		// a caller-supplied instance.
		if (!reader.TryReadObjectHeader(out var count))
		{
			value = null;
			return;
		}
		value ??= new Beyond_Gameplay_CharacterTemplateDataForMemoryPack();
		// The string comes before the body type; this order must match the written bytes, or the
		// body type would be decoded from the wrong position.
		value.__animConfigPath__ = reader.ReadString();
		value.__bodyType__ = reader.ReadValue<Beyond.Gameplay.BodyTypeDef>();
	}
	public class Beyond_Gameplay_CharacterTemplateDataFormatter : MemoryPackFormatter<Beyond.Gameplay.CharacterTemplateData>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.CharacterTemplateData value)
		{
			// A fresh wrapper is built for each call. An existing value is adopted so its fields
			// are overwritten in place, otherwise the first setter creates the object.
			var wrapper = new Beyond_Gameplay_CharacterTemplateDataForMemoryPack();
			if (value != null)
			{
				wrapper.InitInstance(value);
			}
			Beyond_Gameplay_CharacterTemplateDataForMemoryPack.Deserialize(ref reader, ref wrapper);
			value = wrapper?.GetValue();
		}
	}
	[Preserve]
	private sealed class Beyond_Gameplay_CharacterTemplateDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_CharacterTemplateDataForMemoryPack>
	{
		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CharacterTemplateDataForMemoryPack value)
		{
			Beyond_Gameplay_CharacterTemplateDataForMemoryPack.Deserialize(ref reader, ref value);
		}
	}
}
