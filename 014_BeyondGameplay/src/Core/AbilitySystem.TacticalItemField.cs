namespace Beyond.Gameplay.Core;

// This field stood in AbilitySystem.cs and was moved here unchanged, so the rest of that file
// builds while TacticalItemController (AbilitySystem.TacticalItemController.cs) is out.
public partial class AbilitySystem
{
	private TacticalItemController m_tacticalItemController;
}
