using System.Runtime.CompilerServices;
using Beyond;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using DestMath;
using Il2CppInspector.DLL;
using Unity.Mathematics;
using UnityEngine;

namespace Beyond.Gameplay
{
	// Token: 0x02000676 RID: 1654
	[Token(Token = "0x2000676")]
	public enum ELevelAreaPriority
	{
		// Token: 0x04002A20 RID: 10784
		[Token(Token = "0x4002A20")]
		Base,
		// Token: 0x04002A21 RID: 10785
		[Token(Token = "0x4002A21")]
		Override
	}
}
