/*
 * Adds a blockIcon UIImage to the DamageTextDamageBase text and overrides SetColor from
 * DamageTextBase. BaseSetColor sits beside that override as a separate public method.
 */
namespace Beyond.UI;

[Il2CppInspector.DLL.TokenAttribute(Token = "0x02000026")]
public class DamageTextBlock : Beyond.UI.DamageTextDamageBase
{
	/// <summary>
	/// A UIImage reference set on the prefab, which the SetColor override can reach alongside the
	/// text.
	/// </summary>
	[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0xC0")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x040000FE")]
	public Beyond.UI.UIImage blockIcon;

	[Il2CppInspector.DLL.TokenAttribute(Token = "0x060000B8")]
	[Il2CppInspector.DLL.AddressAttribute(RVA = "0x0AD85EA0", Offset = "0xAD848A0", VA = "0x000000018AD85EA0")]
	public DamageTextBlock()
	{
	}

	[Il2CppInspector.DLL.TokenAttribute(Token = "0x060000B7")]
	[Il2CppInspector.DLL.AddressAttribute(RVA = "0x0AD85DC0", Offset = "0xAD847C0", VA = "0x000000018AD85DC0", Slot = "41")]
	public override void SetColor(UnityEngine.Color color)
	{
	}

	/// <summary>
	/// A non-virtual method with SetColor's signature, so a call to it is bound at compile time
	/// rather than through the override above.
	/// </summary>
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x060000B9")]
	[Il2CppInspector.DLL.AddressAttribute(RVA = "0x0AD85140", Offset = "0xAD83B40", VA = "0x000000018AD85140")]
	public void BaseSetColor(UnityEngine.Color color)
	{
	}
}
