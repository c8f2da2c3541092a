namespace Beyond.Gameplay.Core
{
	/// <summary>
	/// Keeps the player's squads. Known only as the owner of Squad, which an IFix wrapper
	/// (IFix/ILFixDynamicMethodWrapper_0.cs) returns; no caller in the build names another member,
	/// so none are written.
	/// </summary>
	public class SquadManager
	{
		/// <summary>One squad; only named (an IFix wrapper returns one).</summary>
		public class Squad
		{
		}
	}
}
