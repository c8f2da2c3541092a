using Beyond.Gameplay.Core;
using Cinemachine;
using UnityEngine;
using Il2CppInspector.DLL;
namespace Beyond.Gameplay.View {
	/// <summary>
	/// Focus controller that keeps the camera on characters, reading their movement and look-at
	/// components.
	/// </summary>
	[Token(Token = "0x2001BCF")]
	public class CharacterFocusController : FocusController {

		// RVA: 0x35E4100 Offset: 0x35E2B00 VA: 0x1835E4100
		[Token(Token = "0x600989B")]
		[Address(RVA = "0x35E4100", Offset = "0x35E2B00", VA = "0x1835E4100")]
		public CharacterFocusController() { }

		// RVA: 0x35E2F20 Offset: 0x35E1920 VA: 0x1835E2F20 Slot: 5
		[Token(Token = "0x6009894")]
		[Address(RVA = "0x35E2F20", Offset = "0x35E1920", VA = "0x1835E2F20", Slot = "5")]
		protected override void OnInit() { }

		// RVA: 0x35E30B0 Offset: 0x35E1AB0 VA: 0x1835E30B0 Slot: 6
		[Token(Token = "0x6009895")]
		[Address(RVA = "0x35E30B0", Offset = "0x35E1AB0", VA = "0x1835E30B0", Slot = "6")]
		protected override void OnRelease() { }

		// RVA: 0x35E31B0 Offset: 0x35E1BB0 VA: 0x1835E31B0 Slot: 7
		[Token(Token = "0x6009896")]
		[Address(RVA = "0x35E31B0", Offset = "0x35E1BB0", VA = "0x1835E31B0", Slot = "7")]
		protected override void OnTick(float deltaTime) { }

		// RVA: 0x35E3220 Offset: 0x35E1C20 VA: 0x1835E3220 Slot: 8
		[Token(Token = "0x6009897")]
		[Address(RVA = "0x35E3220", Offset = "0x35E1C20", VA = "0x1835E3220", Slot = "8")]
		protected override void OnActive(bool value) { }

		// RVA: 0x35E32A0 Offset: 0x35E1CA0 VA: 0x1835E32A0 Slot: 4
		[Token(Token = "0x6009898")]
		[Address(RVA = "0x35E32A0", Offset = "0x35E1CA0", VA = "0x1835E32A0", Slot = "4")]
		public override void RefreshCfg() { }

		// RVA: 0x35E3380 Offset: 0x35E1D80 VA: 0x1835E3380 Slot: 9
		[Token(Token = "0x6009899")]
		[Address(RVA = "0x35E3380", Offset = "0x35E1D80", VA = "0x1835E3380", Slot = "9")]
		protected override void ClearTarget() { }

		// RVA: 0x35E35A0 Offset: 0x35E1FA0 VA: 0x1835E35A0
		[Token(Token = "0x600989A")]
		[Address(RVA = "0x35E35A0", Offset = "0x35E1FA0", VA = "0x1835E35A0")]
		private void _UpdateTarget() { }

		/// <summary>
		/// Config keys for the main character's focus curve and priority; renaming them breaks
		/// config lookups that use these strings.
		/// </summary>
		[Token(Token = "0x4006F2D")]
		public const string MAIN_CHAR_CURVE_KEY = "r_char_main";

		[Token(Token = "0x4006F2E")]
		public const string MAIN_CHAR_PRIORITY_KEY = "p_char_main";

		/// <summary>
		/// Same pair of keys for the guard character, kept apart so its focus can be tuned on its
		/// own.
		/// </summary>
		[Token(Token = "0x4006F2F")]
		public const string GUARD_CHAR_CURVE_KEY = "r_char_guard";

		[Token(Token = "0x4006F30")]
		public const string GUARD_CHAR_PRIORITY_KEY = "p_char_guard";

		[Token(Token = "0x4006F31")]
		private MovementComponent m_moveComp;

		[Token(Token = "0x4006F32")]
		private LookAtComponent m_lookAtComp;
	}
}
