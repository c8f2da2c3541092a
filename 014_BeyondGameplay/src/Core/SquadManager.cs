namespace Beyond.Gameplay.Core
{
	/// <summary>
	/// Keeps the player's squads. Known only as the owner of Squad, which an IFix wrapper
	/// (IFix/ILFixDynamicMethodWrapper_0.cs) returns; no caller in the build names another member,
	/// so none are written.
	/// </summary>
	public partial class SquadManager
	{
		/// <summary>One squad (an IFix wrapper returns one): its members' slots.</summary>
		public class Squad
		{
			/// <summary>One member's place in the squad (the snapshot's team identify reads its member id).</summary>
			public class Slot
			{
				public int memberId;
			}

			public readonly System.Collections.Generic.List<Slot> memberSlots = new System.Collections.Generic.List<Slot>();
		}
	}
}
