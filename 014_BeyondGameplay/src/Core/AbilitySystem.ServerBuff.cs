namespace Beyond.Gameplay.Core
{
	// This method stood in AbilitySystem.2.cs and was moved here unchanged, so the rest of that
	// file builds while ServerBuff (014 top folder) is out.
	public partial class AbilitySystem
	{
		public ObjectPtr<Buff> AddServerBuff(AbilitySystem buffSource, ServerBuff serverBuff) {
			return null;
		}
	}
}
