namespace Beyond.Gameplay.Core
{
	/// <summary>What the buff-adding entries of AbilitySystem.BuffsAndSkillRequests.cs read of the system.</summary>
	public partial class AbilitySystem
	{
		/// <summary>
		/// The option every call of AddBuff(source, buffId, uploadToServer) shares, passed by in:
		/// upload on, nothing else set.
		/// </summary>
		private static Buff.AddBuffOption _addBuffOptionWhitAssignment = Buff.AddBuffOption.defaultWithUploadToServer;

		/// <summary>The system a buff made from a create-data input is added through: this system itself.</summary>
		public ReleasedSystemRef<AbilitySystem> beReleasedSys => new ReleasedSystemRef<AbilitySystem>(this);
	}
}
