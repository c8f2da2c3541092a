using System;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
/// <summary>
/// Pairs this data type with BaseRootComponent through the definition attribute, so renaming or
/// moving either type has to keep that link.
/// </summary>
[Il2CppInspector.DLL.TokenAttribute(Token="0x02002724")]
[global::Beyond.Gameplay.ComponentDataDefinitionAttribute(typeof(global::Beyond.Gameplay.Core.BaseRootComponent))]
public partial class BaseRootComponentData : global::Beyond.Gameplay.BaseComponentData
{
	// Methods
	[Il2CppInspector.DLL.TokenAttribute(Token="0x0600EF49")]
	[Il2CppInspector.DLL.AddressAttribute(RVA="0x00E90000", Offset="0xE8EA00", VA="0x0000000180E90000")]
	public BaseRootComponentData()
	{
	}
}
}
