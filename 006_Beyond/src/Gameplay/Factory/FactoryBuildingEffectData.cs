using Beyond.PerfCounter;
using Cpp2IlInjected;
using Il2CppInspector.DLL;
using IFix;
using UnityEngine.TalveLio;
using UnityEngine.TalveLio.ECS;
using UnityEngine.TalveLio.ECS.System;
using UnityEngine.TalveLio.FactoryCore;
using UnityEngine.TalveLio.FactoryCore.Utils;
namespace Beyond.Gameplay.Factory
{
	/// <summary>
	/// Sequential 12 bytes: the entity fills 0x00 to 0x07 and the effect type starts at 0x08,
	/// leaving four bytes for it.
	/// </summary>
	[Token(Token = "0x0200021E")]
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 12, Pack = 1)]
	public struct FactoryBuildingEffectData : IEventData
	{
		[Token(Token = "0x0400081E")]
		[FieldOffset(Offset = "0x00")]
		public Entity buildingLogicEntity;
		[Token(Token = "0x0400081F")]
		[FieldOffset(Offset = "0x08")]
		public AdditiveEffectFragment.AdditiveEffectType effectType;
		/// <summary>
		/// The factory instance (world) the building belongs to; WaitFacBuildingEffectFinished matches
		/// on it. A fixed string, not a string: the struct is queued in NativeQueues, which take
		/// unmanaged types only.
		/// </summary>
		public global::Unity.Collections.FixedString64Bytes WorldId;
	}
}
