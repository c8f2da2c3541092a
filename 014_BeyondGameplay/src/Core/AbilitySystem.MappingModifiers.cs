namespace Beyond.Gameplay.Core
{
	// This method stood in AbilitySystem.BuffsAndSkillRequests.cs and was moved here unchanged, so the combo
	// controller's handles (AbilitySystem_ComboController.cs) build while that piece is out.
	public partial class AbilitySystem
	{
		public void RemoveMappingModifier(ComboController.BattleCommandType cmdType, ulong instId) { }
	}
}
