/*
 * A serializable data class that ComponentDataDefinition ties to InteractiveSystemLayerComponent.
 * It has an empty constructor, and its interactiveComponentType override returns the enum's zero
 * value.
 */
using System;
using Il2CppInspector.DLL;

namespace Beyond.Gameplay.Core;

[Serializable]
[Token(Token = "0x020024E2")]
[ComponentDataDefinition(typeof(InteractiveSystemLayerComponent))]
public class SystemLayerInteractiveComponentData : InteractiveCoreComponentData
{
	[Token(Token = "0x17002494")]
	public override InteractiveComponentType interactiveComponentType
	{
		[Token(Token = "0x0600DB3C")]
		[Address(RVA = "0x34AB520", Offset = "0x34A9F20", VA = "0x1834AB520", Slot = "7")]
		get
		{
			return default(InteractiveComponentType);
		}
	}

	[Token(Token = "0x0600DB3D")]
	[Address(RVA = "0xE90000", Offset = "0xE8EA00", VA = "0x180E90000")]
	public SystemLayerInteractiveComponentData()
	{
	}
}
