/*
 * A Unity asset, created from the asset menu under Beyond/Gameplay, that groups two preload
 * settings: effect names and skill JSON names, each with its own bool field. EffectPreloadConfig
 * holds two common lists plus a per-key map to PreloadEffectList, and SkillDataPreloadConfig holds
 * one common list plus a per-key map to PreloadSkillList. PreloadAllSkillData returns an
 * IEnumerator, the type Unity coroutines run across frames. A static per-frame count and a static
 * ProfilerMarker are shared by every instance of the table.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInspector.DLL;
using Unity.Profiling;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
	[Token(Token = "0x2001DED")]
	[CreateAssetMenu(menuName = "Beyond/Gameplay/BattlePreloadTable", fileName = "BattlePreloadTable")]
	public class BattlePreloadTable : ScriptableObject
	{
		/// <summary>
		/// This property has a getter but no setter, so callers can read it and cannot assign it.
		/// The assignable setting is the enableEffectPreload field.
		/// </summary>
		[Token(Token = "0x17001C5C")]
		public bool enableEffectPreloadFinally
		{
			[Token(Token = "0x600AE6A")]
			[Address(RVA = "0x26A2860", Offset = "0x26A1260", VA = "0x1826A2860")]
			get
			{
				return default(bool);
			}
		}

		[Token(Token = "0x17001C5D")]
		public bool enableSkillPreloadAllFinally
		{
			[Token(Token = "0x600AE6B")]
			[Address(RVA = "0x26E13C0", Offset = "0x26DFDC0", VA = "0x1826E13C0")]
			get
			{
				return default(bool);
			}
		}

		/// <summary>
		/// Takes a template id and a numeric server id and returns nothing, so the caller gets no
		/// result from the request.
		/// </summary>
		[Token(Token = "0x600AE6C")]
		[Address(RVA = "0x37F3CC0", Offset = "0x37F26C0", VA = "0x1837F3CC0")]
		public void RequestPreloadEffect(string templateId, ulong serverId)
		{
		}

		/// <summary>
		/// The return type is the one Unity's StartCoroutine accepts, so the caller can advance it
		/// step by step instead of in one call.
		/// </summary>
		[Token(Token = "0x600AE6D")]
		[Address(RVA = "0x37F3F70", Offset = "0x37F2970", VA = "0x1837F3F70")]
		public IEnumerator PreloadAllSkillData()
		{
			return null;
		}

		/// <summary>
		/// The static constructor runs once before the type is first used, and it is the only place
		/// here that can assign the static readonly count.
		/// </summary>
		[Token(Token = "0x600AE6F")]
		[Address(RVA = "0x37F4330", Offset = "0x37F2D30", VA = "0x1837F4330")]
		static BattlePreloadTable()
		{
		}

		/// <summary>
		/// Because the field is static readonly, one value is shared by all tables and cannot
		/// change after the static constructor runs.
		/// </summary>
		[Token(Token = "0x4007F5B")]
		[StaticFieldOffset(Offset = "0x0", ThreadStatic = false)]
		private static readonly int S_PRELOAD_CNT_PER_FRAME;

		[Token(Token = "0x4007F5C")]
		[FieldOffset(Offset = "0x18")]
		public bool enableEffectPreload;

		[Token(Token = "0x4007F5D")]
		[FieldOffset(Offset = "0x19")]
		public bool enableSkillPreload;

		[Token(Token = "0x4007F5E")]
		[FieldOffset(Offset = "0x20")]
		public EffectPreloadConfig effectPreloadConfig;

		[Token(Token = "0x4007F5F")]
		[FieldOffset(Offset = "0x28")]
		public SkillDataPreloadConfig skillDataPreloadConfig;

		/// <summary>
		/// A single static marker means every table reports under the same profiler sample name.
		/// </summary>
		[Token(Token = "0x4007F60")]
		[StaticFieldOffset(Offset = "0x8", ThreadStatic = false)]
		private static ProfilerMarker s_marker;

		/// <summary>
		/// Wrapping the list in a serializable class gives Unity an object it can store as a map
		/// value, because Unity does not serialize a list nested directly in another collection.
		/// </summary>
		[Token(Token = "0x2001DEE")]
		[Serializable]
		public class PreloadEffectList
		{
			[Token(Token = "0x4007F61")]
			[FieldOffset(Offset = "0x10")]
			public List<string> effectNameList;
		}

		[Token(Token = "0x2001DEF")]
		[Serializable]
		public class EffectPreloadConfig
		{
			[Token(Token = "0x4007F62")]
			[FieldOffset(Offset = "0x10")]
			public List<string> commonEffectList;

			[Token(Token = "0x4007F63")]
			[FieldOffset(Offset = "0x18")]
			public List<string> commonWeaponEffectList;

			/// <summary>
			/// The lists are keyed by string and kept separate from the two common lists above.
			/// </summary>
			[Token(Token = "0x4007F64")]
			[FieldOffset(Offset = "0x20")]
			public SerializeFieldDictionary<string, PreloadEffectList> entity2EffectList;
		}

		[Token(Token = "0x2001DF0")]
		[Serializable]
		public class PreloadSkillList
		{
			[Token(Token = "0x4007F65")]
			[FieldOffset(Offset = "0x10")]
			public List<string> skillJsonList;
		}

		[Token(Token = "0x2001DF1")]
		[Serializable]
		public class SkillDataPreloadConfig
		{
			[Token(Token = "0x4007F66")]
			[FieldOffset(Offset = "0x10")]
			public List<string> commonSkillList;

			/// <summary>
			/// This uses the same per-key pattern as the effect config, with PreloadSkillList as
			/// the wrapper for the string list.
			/// </summary>
			[Token(Token = "0x4007F67")]
			[FieldOffset(Offset = "0x18")]
			public SerializeFieldDictionary<string, PreloadSkillList> entity2SkillList;
		}
	}
}
