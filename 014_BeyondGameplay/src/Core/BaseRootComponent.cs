using System;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
[Il2CppInspector.DLL.TokenAttribute(Token="0x02002725")]
public partial class BaseRootComponent : global::Beyond.Gameplay.Core.BaseComponent
{
	// Methods
	[Il2CppInspector.DLL.TokenAttribute(Token="0x0600EF4A")]
	[Il2CppInspector.DLL.AddressAttribute(RVA="0x03B7D9E0", Offset="0x3B7C3E0", VA="0x0000000183B7D9E0")]
	public BaseRootComponent()
	{
	}
}
}
