/*
 * Declares a crowd module manager that holds NPCAccessory objects in a public list. It exposes
 * calls to create and remove an accessory animator for one accessory, and to update accessory
 * animators from the full entity list and a frame delta. Init, Update and OnDestroy override
 * NPCCrowdModuleManagerBase members, so that base type's dispatch decides when they run. A static
 * Get method returns a value of this manager's own type.
 */
using System.Collections.Generic;
using Il2CppInspector.DLL;

namespace Beyond.NPC.Accessories;

[Token(Token = "0x200013A")]
public class NPCAccessoryAnimatorManager : NPCCrowdModuleManagerBase
{
	[Token(Token = "0x4000900")]
	[FieldOffset(Offset = "0x20")]
	public List<NPCAccessory> accessories;

	[Token(Token = "0x6000993")]
	[Address(RVA = "0x4CCF290", Offset = "0x4CCDC90", VA = "0x184CCF290")]
	public static NPCAccessoryAnimatorManager Get()
	{
		return null;
	}

	[Token(Token = "0x6000994")]
	[Address(RVA = "0x4CCF390", Offset = "0x4CCDD90", VA = "0x184CCF390")]
	protected override void Init()
	{
	}

	[Token(Token = "0x6000995")]
	[Address(RVA = "0x4CCF490", Offset = "0x4CCDE90", VA = "0x184CCF490")]
	public override void Update(List<NPCCrowdEntityComponent> allEntities, float deltaTime)
	{
	}

	[Token(Token = "0x6000996")]
	[Address(RVA = "0x4CCF750", Offset = "0x4CCE150", VA = "0x184CCF750")]
	protected override void OnDestroy()
	{
	}

	/// <summary>
	/// Takes an NPCAccessory, the same element type that the accessories list holds.
	/// </summary>
	[Token(Token = "0x6000997")]
	[Address(RVA = "0x4CCF7A0", Offset = "0x4CCE1A0", VA = "0x184CCF7A0")]
	public void CreateAccessoryAnimator(NPCAccessory acc)
	{
	}

	[Token(Token = "0x6000998")]
	[Address(RVA = "0x4CCFA30", Offset = "0x4CCE430", VA = "0x184CCFA30")]
	public void RemoveAccessoryAnimator(NPCAccessory acc)
	{
	}

	/// <summary>
	/// Has the same parameter list as the Update override above.
	/// </summary>
	[Token(Token = "0x600099A")]
	[Address(RVA = "0x49CAEC0", Offset = "0x49C98C0", VA = "0x1849CAEC0")]
	public void UpdateAccessoryAnimators(List<NPCCrowdEntityComponent> allEntities, float deltaTime)
	{
	}

	[Token(Token = "0x6000999")]
	[Address(RVA = "0xE90000", Offset = "0xE8EA00", VA = "0x180E90000")]
	public NPCAccessoryAnimatorManager()
	{
	}
}
