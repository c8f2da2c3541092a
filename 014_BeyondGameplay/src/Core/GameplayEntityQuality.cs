/*
 * Serializable quality-tier component holding per-tier tuning for gameplay entities: how long
 * resources stay cached, load radii for interactive objects, enemies, NPCs and atmosphere NPCs,
 * and static per-frame spawn-time budgets for four range bands. It overrides the base component's
 * Apply and its dynamic quality and thermal hooks. It also keeps the current logic quality level
 * and thermal state in private fields.
 */
using System;
using Beyond.Gameplay.BeyondPerformance;
using Beyond.Scripts.Quality.Components;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay.Core {
	// Namespace: Beyond.Gameplay.Core
	[Serializable, Token(Token = "0x2002976")]
	public class GameplayEntityQuality : QualityTierComponent {
		// Fields
		[Token(Token = "0x400B67C"), FieldOffset(Offset = "0x18"), Range(0f, 60f)]
		public float resourceCacheSeconds;
		/// <summary>
		/// Unity's Range attribute only limits the inspector slider; values assigned from code are
		/// not clamped.
		/// </summary>
		[Token(Token = "0x400B67D"), FieldOffset(Offset = "0x1C"), Range(50f, 80f)]
		public float interactiveLoadRadius;
		[Token(Token = "0x400B67E"), FieldOffset(Offset = "0x20"), Range(50f, 80f)]
		public float enemyLoadRadius;
		[Token(Token = "0x400B67F"), FieldOffset(Offset = "0x24"), Range(50f, 80f)]
		public float npcLoadRadius;
		/// <summary>
		/// Atmosphere NPCs use a lower band, 40 to 60, than the other three radii, which share 50
		/// to 80.
		/// </summary>
		[Token(Token = "0x400B680"), FieldOffset(Offset = "0x28"), Range(40f, 60f)]
		public float atmosphereNpcLoadRadius;
		/// <summary>
		/// These budgets are static, so every instance shares them rather than each tier
		/// serializing its own.
		/// </summary>
		[Token(Token = "0x400B681"), StaticFieldOffset(Offset = "0x0", ThreadStatic = false)]
		public static float maxSpawnTimePerFrameImportantRange;
		[Token(Token = "0x400B682"), StaticFieldOffset(Offset = "0x4", ThreadStatic = false)]
		public static float maxSpawnTimePerFrameShortRange;
		[Token(Token = "0x400B683"), StaticFieldOffset(Offset = "0x8", ThreadStatic = false)]
		public static float maxSpawnTimePerFrameMediumRange;
		[Token(Token = "0x400B684"), StaticFieldOffset(Offset = "0xC", ThreadStatic = false)]
		public static float maxSpawnTimePerFrameLongRange;
		/// <summary>
		/// Holds the current logic quality level, kept alongside the thermal state.
		/// </summary>
		[Token(Token = "0x400B685"), FieldOffset(Offset = "0x2C")]
		private LogicQualityLevel m_currentQuality;
		[Token(Token = "0x400B686"), FieldOffset(Offset = "0x2D")]
		private ThermalState m_currentThermalState;

		// Methods

		[Token(Token = "0x6010495"), Address(RVA = "0x3F7C820", Offset = "0x3F7B220", VA = "0x183F7C820", Slot = "4")]
		protected override void Apply() { }

		/// <summary>
		/// Receives both the new and the previous level, so a change can be compared against the
		/// last one.
		/// </summary>
		[Token(Token = "0x6010496"), Address(RVA = "0x3F7CA70", Offset = "0x3F7B470", VA = "0x183F7CA70", Slot = "7")]
		protected override void DynamicQualityChange(LogicQualityLevel current, LogicQualityLevel last) { }

		[Token(Token = "0x6010497"), Address(RVA = "0x3F7CB00", Offset = "0x3F7B500", VA = "0x183F7CB00", Slot = "8")]
		protected override void DynamicThermalChange(ThermalState current, ThermalState last) { }

		[Token(Token = "0x6010498"), Address(RVA = "0x3F7CB90", Offset = "0x3F7B590", VA = "0x183F7CB90")]
		private void _OnQualityOrThermalChanged() { }

		[Token(Token = "0x601049B"), Address(RVA = "0x3999DF0", Offset = "0x39987F0", VA = "0x183999DF0")]
		public void OnQualityRefreshRequested() { }

		[Token(Token = "0x601049C"), Address(RVA = "0x3F7CCF0", Offset = "0x3F7B6F0", VA = "0x183F7CCF0")]
		public void OnLogicQualityLevelChanged(LogicQualityLevel current, LogicQualityLevel last) { }

		[Token(Token = "0x601049D"), Address(RVA = "0x3F7CD60", Offset = "0x3F7B760", VA = "0x183F7CD60")]
		public void OnThermalStateChanged(ThermalState current, ThermalState last) { }

		/// <summary>
		/// Runs once, before the type is first used and before any instance reads the static spawn
		/// budgets.
		/// </summary>
		[Token(Token = "0x601049A"), Address(RVA = "0x3F7CC70", Offset = "0x3F7B670", VA = "0x183F7CC70")]
		static GameplayEntityQuality() { }
	}
}
