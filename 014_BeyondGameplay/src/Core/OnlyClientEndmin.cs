/*
 * Implements a game-mode function that has no parameter type and overrides the activate and
 * deactivate hooks of GameModeFunction. ApplyRestriction and RevertRestriction are public, so the
 * restriction can also be set and lifted directly, and each apply should be matched by a revert.
 */
using Common.Beyond;

namespace Beyond.Gameplay.Core
{
	[Il2CppInspector.DLL.TokenAttribute(0x20025DFU)]
	public class OnlyClientEndmin : GameModeFunction
	{
		[Il2CppInspector.DLL.TokenAttribute(0x600E3DEU)]
		[Il2CppInspector.DLL.AddressAttribute(RVA = 0x3C5C8B0, Offset = 0x3C5B2B0, VA = 0x183C5C8B0, Slot = 4)]
		public override void OnActivate() { }
		[Il2CppInspector.DLL.TokenAttribute(0x600E3DFU)]
		[Il2CppInspector.DLL.AddressAttribute(RVA = 0x3C5C990, Offset = 0x3C5B390, VA = 0x183C5C990, Slot = 5)]
		public override void OnDeactivate() { }
		[Il2CppInspector.DLL.TokenAttribute(0x600E3E0U)]
		[Il2CppInspector.DLL.AddressAttribute(RVA = 0x3C5CA40, Offset = 0x3C5B440, VA = 0x183C5CA40)]
		public void ApplyRestriction() { }
		[Il2CppInspector.DLL.TokenAttribute(0x600E3E1U)]
		[Il2CppInspector.DLL.AddressAttribute(RVA = 0x3C5CA50, Offset = 0x3C5B450, VA = 0x183C5CA50)]
		public void RevertRestriction() { }
	}
}
