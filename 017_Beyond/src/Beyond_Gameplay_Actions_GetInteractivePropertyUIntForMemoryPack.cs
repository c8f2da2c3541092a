/*
 * Declares the concrete MemoryPack wrapper for GetInteractivePropertyUInt nodes. The abstract base
 * in the next file lists it as union tag 0, so it is that union's only named subtype. It keeps its
 * node in a private field behind a protected property. It has two nested formatters, one typed on
 * GetInteractivePropertyUInt and one on the wrapper itself. A private static s_init flag sits
 * beside static Init, RegisterFormat and RegisterFormatter methods, which have the same names and
 * signatures as those of the list getter wrapper further on.
 */
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using Il2CppInspector.DLL;
using MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Concrete, with a public parameterless constructor, unlike its abstract base; it also declares
/// IMemoryPackable of its own type, which the base does not list.
/// </summary>
[Token(Token = "0x02001D8A")]
public class Beyond_Gameplay_Actions_GetInteractivePropertyUIntForMemoryPack : Beyond_Gameplay_Actions_GetInteractiveProperty_uint_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_GetInteractivePropertyUIntForMemoryPack>, IMemoryPackFormatterRegister
{
	/// <summary>
	/// Private, so it is a separate field from the base class's __realInstance even though both
	/// have the same name; this one is typed GetInteractivePropertyUInt.
	/// </summary>
	[Token(Token = "0x04001517")]
	[FieldOffset(Offset = "0x30")]
	private GetInteractivePropertyUInt __realInstance;

	/// <summary>
	/// A private static field belongs to its declaring class alone, so the base class and every
	/// other wrapper keep their own s_init.
	/// </summary>
	[Token(Token = "0x04001518")]
	[StaticFieldOffset(ThreadStatic = false, Offset = "0x00")]
	private static bool s_init;

	/// <summary>
	/// Hides the base class's protected __instance of type GetInteractiveProperty&lt;uint&gt;: code
	/// in this class sees this property, while code typed on the base sees the other one.
	/// </summary>
	[Token(Token = "0x1700239A")]
	protected GetInteractivePropertyUInt __instance
	{
		[Token(Token = "0x0600AD61")]
		[Address(RVA = "0x09441AA0", Offset = "0x94404A0", VA = "0x0000000189441AA0")]
		get { return default; }
		[Token(Token = "0x0600AD62")]
		[Address(RVA = "0x00E9A460", Offset = "0xE98E60", VA = "0x0000000180E9A460")]
		set { }
	}

	[Token(Token = "0x0600AD60")]
	[Address(RVA = "0x09441960", Offset = "0x9440360", VA = "0x0000000189441960")]
	public Beyond_Gameplay_Actions_GetInteractivePropertyUIntForMemoryPack() { }

	[Token(Token = "0x0600AD68")]
	[Address(RVA = "0x09441E00", Offset = "0x9440800", VA = "0x0000000189441E00")]
	static Beyond_Gameplay_Actions_GetInteractivePropertyUIntForMemoryPack() { }

	/// <summary>
	/// The base declares InitInstance with a GetInteractiveProperty&lt;uint&gt; parameter, so the
	/// two are overloads and not an override.
	/// </summary>
	[Token(Token = "0x0600AD63")]
	[Address(RVA = "0x00E9A460", Offset = "0xE98E60", VA = "0x0000000180E9A460")]
	public void InitInstance(GetInteractivePropertyUInt instance) { }

	/// <summary>
	/// Same name and parameter list as the base's GetValue but a different return type, so it hides
	/// that method; a call through a base-typed reference reaches the base version.
	/// </summary>
	[Token(Token = "0x0600AD64")]
	[Address(RVA = "0x09441AA0", Offset = "0x94404A0", VA = "0x0000000189441AA0")]
	public GetInteractivePropertyUInt GetValue() { return default; }

	[Token(Token = "0x0600AD65")]
	[Address(RVA = "0x01F7B9C0", Offset = "0x1F7A3C0", VA = "0x0000000181F7B9C0")]
	public static bool EmptyInit() { return default; }

	[Token(Token = "0x0600AD66")]
	[Address(RVA = "0x09441B70", Offset = "0x9440570", VA = "0x0000000189441B70")]
	public static void RegisterFormat() { }

	[Token(Token = "0x0600AD67")]
	[Address(RVA = "0x09441C80", Offset = "0x9440680", VA = "0x0000000189441C80")]
	public static bool Init() { return default; }

	[Token(Token = "0x0600AD69")]
	[Address(RVA = "0x09441E00", Offset = "0x9440800", VA = "0x0000000189441E00")]
	[Preserve]
	public static void RegisterFormatter() { }

	/// <summary>
	/// Static, with both the reader and the wrapper passed by ref, in the shape MemoryPack's
	/// IMemoryPackable declares for Deserialize.
	/// </summary>
	[Token(Token = "0x0600AD6A")]
	[Address(RVA = "0x09441F70", Offset = "0x9440970", VA = "0x0000000189441F70")]
	[Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetInteractivePropertyUIntForMemoryPack value) { }

	/// <summary>
	/// Public formatter for the node type GetInteractivePropertyUInt, kept apart from the private
	/// formatter for the wrapper type below.
	/// </summary>
	[Token(Token = "0x02001D8B")]
	public class Beyond_Gameplay_Actions_GetInteractivePropertyUIntFormatter : MemoryPackFormatter<GetInteractivePropertyUInt>
	{
		[Token(Token = "0x0600AD6B")]
		[Address(RVA = "0x09442710", Offset = "0x9441110", VA = "0x0000000189442710", Slot = "6")]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref GetInteractivePropertyUInt value) { }
	}

	[Token(Token = "0x02001D8C")]
	[Preserve]
	private sealed class Beyond_Gameplay_Actions_GetInteractivePropertyUIntForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_GetInteractivePropertyUIntForMemoryPack>
	{
		[Token(Token = "0x0600AD6D")]
		[Address(RVA = "0x09442A70", Offset = "0x9441470", VA = "0x0000000189442A70", Slot = "6")]
		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetInteractivePropertyUIntForMemoryPack value) { }
	}
}
