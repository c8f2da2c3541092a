/*
 * Tags a factory logic entity with one of five kinds, numbered from CONVEYOR at 0 to GRID at 4.
 */
using Beyond.Gameplay.core;
using Beyond.Gameplay.Factory.core;
using Beyond.PerfCounter;
using Beyond.PoolCore;
using Cpp2IlInjected;
using Il2CppInspector.DLL;
using IFix;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.TalveLio;
using UnityEngine.TalveLio.ECS;
namespace Beyond.Gameplay.Factory
{
	[Token(Token = "0x02000225")]
	public enum LogicEntityType
	{
		[Token(Token = "0x04000846")]
		CONVEYOR,
		[Token(Token = "0x04000847")]
		PIPE,
		[Token(Token = "0x04000848")]
		BUILDING,
		[Token(Token = "0x04000849")]
		INDICATOR,
		[Token(Token = "0x0400084A")]
		GRID,
		/// <summary>
		/// MAX is 5, the count of kinds, and suits sizing per-kind arrays; it is hidden from the
		/// inspector.
		/// </summary>
		[Token(Token = "0x0400084B")]
		[HideInInspector]
		MAX
	}
}
