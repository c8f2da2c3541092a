/*
 * Declares a crowd module manager that holds NPCAccessory objects in a public list. It offers
 * calls to create an accessory from an asset loader, accessory info and part reference info, and
 * to remove an accessory's attachment, release it, or set it hidden. Init and OnDestroy override
 * NPCCrowdModuleManagerBase members, so the base type drives their timing. A private method takes
 * a frame delta for accessory animator work. A static Get returns a value of this manager's own
 * type.
 */
using System.Collections.Generic;
using Beyond.NPC.Avatar;
using Beyond.Resource;
using Il2CppInspector.DLL;

namespace Beyond.NPC.Accessories;

[Token(Token = "0x2000146")]
public class NPCAccessoryManager : NPCCrowdModuleManagerBase
{
	[Token(Token = "0x400096D")]
	[FieldOffset(Offset = "0x20")]
	public List<NPCAccessory> allAccessory;

	[Token(Token = "0x60009AD")]
	[Address(RVA = "0x4CD0480", Offset = "0x4CCEE80", VA = "0x184CD0480")]
	public static NPCAccessoryManager Get()
	{
		return null;
	}

	[Token(Token = "0x60009AE")]
	[Address(RVA = "0x4CD0580", Offset = "0x4CCEF80", VA = "0x184CD0580")]
	protected override void Init()
	{
	}

	[Token(Token = "0x60009AF")]
	[Address(RVA = "0x4CD0680", Offset = "0x4CCF080", VA = "0x184CD0680")]
	public NPCAccessory CreateAccessory(IAssetLoader entityAssetLoader, FNpcAvatarGenericParams_AccessoryInfo accessoryInfo, in FNPCPartGOReferenceComponentInfo partInfo)
	{
		return null;
	}

	[Token(Token = "0x60009B0")]
	[Address(RVA = "0x4CD0BA0", Offset = "0x4CCF5A0", VA = "0x184CD0BA0")]
	public void RemoveAccessoryAttach(NPCAccessory acc)
	{
	}

	[Token(Token = "0x60009B1")]
	[Address(RVA = "0x4CD0CF0", Offset = "0x4CCF6F0", VA = "0x184CD0CF0")]
	public void ReleaseAccessory(NPCAccessory acc)
	{
	}

	[Token(Token = "0x60009B2")]
	[Address(RVA = "0x4CD0F60", Offset = "0x4CCF960", VA = "0x184CD0F60")]
	public void SetAccessoryHidden(NPCAccessory acc, bool bIsHidden)
	{
	}

	[Token(Token = "0x60009B3")]
	[Address(RVA = "0x4CD0FD0", Offset = "0x4CCF9D0", VA = "0x184CD0FD0")]
	protected override void OnDestroy()
	{
	}

	[Token(Token = "0x60009B4")]
	[Address(RVA = "0x4CD1020", Offset = "0x4CCFA20", VA = "0x184CD1020")]
	private void _UpdateAccessoryAnimator(float deltaTime)
	{
	}

	[Token(Token = "0x60009B5")]
	[Address(RVA = "0xE90000", Offset = "0xE8EA00", VA = "0x180E90000")]
	public NPCAccessoryManager()
	{
	}
}
