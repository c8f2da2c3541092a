using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Beyond;
using Beyond.Gameplay;
using CALRIVAN.Rendering.Runtime;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay
{
	// Token: 0x02000285 RID: 645
	[Token(Token = "0x2000285")]
	[CreateAssetMenu(fileName = "DynamicEnvironmentConfig", menuName = "Beyond/Gameplay/DynamicEnvironmentConfig")]
	public class DynamicEnvironmentConfig : ScriptableObject
	{
		// Token: 0x04000F9C RID: 3996
		[Token(Token = "0x4000F9C")]
		[SerializeField]
		[FieldOffset(Offset = "0x18")]
		public List<HGEnvironmentPhase> environmentPhases;
	}
}
